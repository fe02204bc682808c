/*
 * Defines four serializable message classes for email template types and previews: a record
 * describing one template type, a response carrying a list of such records plus an error, and a
 * request and response pair for a template preview. Every data property has a public flag that its
 * setter turns on, so code can tell a value that was assigned, even to null, false or zero, from
 * one never touched. Each class also overrides the CSMessageBase id-based methods.
 * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id, switch on its last decimal digit, then compare
 * the full id. The names, ids and types are written out separately in every method and in
 * getAllFields, so adding or renaming a property means editing each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
namespace ApiDataContract {
	#region Classes
	/// <summary>
	/// Describes one email template type. Name, localized name, description, id and the
	/// MSP-admin-only flag are written as XML attributes, while the default template content is
	/// written as a child element.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTypeInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class EmailTemplateTypeInfo: CSMessageBase {
		/// <summary>
		/// Turned on by the localizedName setter and by nothing else in this class, so it stays
		/// true even if null is assigned later; only a direct write to this public field turns it
		/// off.
		/// </summary>
		public bool localizedNameFieldSpecified = false;
		private string localizedNameField;
		///<summary>
		///Localized name of the Email Template Type
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string localizedName {
			get {return localizedNameField;}
			// Any assignment marks the field as specified, including null. This is how
			// getFieldValue later reports it as present.
			set {
				this.localizedNameField = value;
				localizedNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter is empty, so assigning to this property, for example by
		/// a deserializer, leaves the flag unchanged.
		/// </summary>
		public bool islocalizedNameSet {
			get {return localizedNameFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Needed because a bool cannot be null: without this flag, an explicit false could not be
		/// told apart from a value that was never set.
		/// </summary>
		public bool isMSPAdminOnlyFieldSpecified = false;
		private bool isMSPAdminOnlyField;
		///<summary>
		///Indicates whether this email template type is only for MSP admin users
		///</summary>
		[XmlAttribute]
		[DataMember]
		public bool isMSPAdminOnly {
			get {return isMSPAdminOnlyField;}
			set {
				this.isMSPAdminOnlyField = value;
				isMSPAdminOnlyFieldSpecified = true;
			}
		}
		public bool isisMSPAdminOnlySet {
			get {return isMSPAdminOnlyFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Unlike the other members, this object-typed field is serialized as an unqualified child
		/// element, not as an attribute.
		/// </summary>
		public bool defaultTemplateContentFieldSpecified = false;
		private EmailTemplateInfo defaultTemplateContentField;
		///<summary>
		///Contains the default subject and body in English
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  EmailTemplateInfo defaultTemplateContent {
			get {return defaultTemplateContentField;}
			set {
				this.defaultTemplateContentField = value;
				defaultTemplateContentFieldSpecified = true;
			}
		}
		public bool isdefaultTemplateContentSet {
			get {return defaultTemplateContentFieldSpecified;}
			set {}
		}
		public bool nameFieldSpecified = false;
		private string nameField;
		///<summary>
		///Unique name of the Email Template Type in English
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string name {
			get {return nameField;}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {return nameFieldSpecified;}
			set {}
		}
		public bool descriptionFieldSpecified = false;
		private string descriptionField;
		///<summary>
		///Description of the Email Template Type in English
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string description {
			get {return descriptionField;}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {return descriptionFieldSpecified;}
			set {}
		}
		/// <summary>
		/// typeId defaults to 0, so this flag is the only way to tell an explicit 0 from an unset
		/// id.
		/// </summary>
		public bool typeIdFieldSpecified = false;
		private int typeIdField;
		///<summary>
		///Unique integer ID associated with each Email Template Type
		///</summary>
		[XmlAttribute()]
		[DataMember]
		public int typeId {
			get {return typeIdField;}
			set {
				this.typeIdField = value;
				typeIdFieldSpecified = true;
			}
		}
		public bool istypeIdSet {
			get {return typeIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
		/// integer kept alongside them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"EmailTemplateTypeInfo", @"ApiDataContract", 1992718654);
		}
		/// <summary>
		/// Copies one property into fieldValue and returns whether it counts as set. For id
		/// 13611509, 13611509 % 10 is 9, so case 9 runs, the id matches, and fieldValue receives
		/// typeId with typeIdFieldSpecified as the result. An unknown id returns false and leaves
		/// fieldValue as it was. So does a negative id, because C# % gives a negative remainder
		/// that reaches the default case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit only narrows the search, and each case still compares the full id.
			// 2644510 ends in 0, 1646971 in 1, 8682662 in 2, 3507196 in 6, 3373707 in 7 and
			// 13611509 in 9, so every property here has its own case.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2644510) {
						// A null template content comes back as a new empty EmailTemplateInfo and
						// false, even if the flag was set by assigning null. A caller that checks
						// the result therefore never treats the placeholder as data.
						if(defaultTemplateContent == null) {
							fieldValue = new EmailTemplateInfo();
							return(false);
						} else {
							fieldValue = this.defaultTemplateContent;
							return(this.defaultTemplateContentFieldSpecified);
						}
					} else
						return(false);
				case 1:
					if(fieldId == 1646971) {
						// Value-type and string fields are returned as stored, and the flag alone
						// decides the result, so an unset bool comes back as false with a false
						// result.
						fieldValue = this.isMSPAdminOnly;
						return(this.isMSPAdminOnlyFieldSpecified);
					} else
						return(false);
				case 2:
					if(fieldId == 8682662) {
						fieldValue = this.localizedName;
						return(this.localizedNameFieldSpecified);
					} else
						return(false);
				case 6:
					if(fieldId == 3507196) {
						fieldValue = this.description;
						return(this.descriptionFieldSpecified);
					} else
						return(false);
				case 7:
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return(this.nameFieldSpecified);
					} else
						return(false);
				case 9:
					if(fieldId == 13611509) {
						fieldValue = this.typeId;
						return(this.typeIdFieldSpecified);
					} else
						return(false);
				default:
					return(false);
			}
		} // getFieldValue
		/// <summary>
		/// Assigns through the public property, so the matching Specified flag is turned on. The
		/// casts require the exact stored type: a wrong type throws InvalidCastException, and null
		/// passed for isMSPAdminOnly or typeId throws when unboxed. An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2644510) {
						// The reference casts accept null, which sets the field to null but still
						// marks it specified.
						this.defaultTemplateContent = (EmailTemplateInfo)fieldValue;
					}
					break;
				case 1:
					if(fieldId == 1646971) {
						this.isMSPAdminOnly = (bool)fieldValue;
					}
					break;
				case 2:
					if(fieldId == 8682662) {
						this.localizedName = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						this.description = (string)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 13611509) {
						this.typeId = (int)fieldValue;
					}
					break;
			} // switch
		} // setFieldValue
		/// <summary>
		/// No field of this class is a list, so no element instances are ever created and every id
		/// gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return(null);
			}
		} // getElementInstance
		/// <summary>
		/// Inverse of the ids used in the switches below. Name matching is exact and
		/// case-sensitive, and any unknown name gives 0. 0 matches no field id, so passing it on to
		/// getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"localizedName":
					return 8682662;
				case @"isMSPAdminOnly":
					return 1646971;
				case @"defaultTemplateContent":
					return 2644510;
				case @"name":
					return 3373707;
				case @"description":
					return 3507196;
				case @"typeId":
					return 13611509;
				default:
					return 0;
			}
		} // getNameToFieldId
		/// <summary>
		/// Builds a new descriptor holding name, primitive type and id for one field, or null for
		/// an unknown id. The fourth argument is false for every field here because none is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2644510) {
						return(new XmlManagedMsg.Fdef(@"defaultTemplateContent", XmlManagedMsg.PrimitiveType.objectType, 2644510, false, false));
					} else
						return(null);
				case 1:
					if(fieldId == 1646971) {
						return(new XmlManagedMsg.Fdef(@"isMSPAdminOnly", XmlManagedMsg.PrimitiveType.boolType, 1646971, false, false));
					} else
						return(null);
				case 2:
					if(fieldId == 8682662) {
						return(new XmlManagedMsg.Fdef(@"localizedName", XmlManagedMsg.PrimitiveType.stringType, 8682662, false, false));
					} else
						return(null);
				case 6:
					if(fieldId == 3507196) {
						return(new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
					} else
						return(null);
				case 7:
					if(fieldId == 3373707) {
						return(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
					} else
						return(null);
				case 9:
					if(fieldId == 13611509) {
						return(new XmlManagedMsg.Fdef(@"typeId", XmlManagedMsg.PrimitiveType.intType, 13611509, false, false));
					} else
						return(null);
				default:
					return(null);
			}
		} // getFieldDef
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. The order here is not
		/// the order of the switch cases, so code must not assume ids come back sorted.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl_out = new List<XmlManagedMsg.Fdef>();
			fl_out.Add(new XmlManagedMsg.Fdef(@"localizedName", XmlManagedMsg.PrimitiveType.stringType, 8682662, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"isMSPAdminOnly", XmlManagedMsg.PrimitiveType.boolType, 1646971, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"typeId", XmlManagedMsg.PrimitiveType.intType, 13611509, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"defaultTemplateContent", XmlManagedMsg.PrimitiveType.objectType, 2644510, false, false));
			return(fl_out);
		} // getAllFields
		/// <summary>
		/// Returns a new attribute object matching the one declared on the property.
		/// Attribute-mapped fields answer xmlAttribute, element-mapped fields answer xmlElement,
		/// and every field answers dataMember. Any other combination gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 2644510:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									// Only this field is an element, so asking it for xmlAttribute
									// returns null, and asking the attribute-mapped fields below
									// for xmlElement also returns null.
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 1:
					switch(fieldId) {
						case 1646971:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return(new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 2:
					switch(fieldId) {
						case 8682662:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return(new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 6:
					switch(fieldId) {
						case 3507196:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return(new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 7:
					switch(fieldId) {
						case 3373707:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return(new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 9:
					switch(fieldId) {
						case 13611509:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return(new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				default:
					return(null);
			}
		} // getFieldAttribute
		/// <summary>
		/// Recreates the three class-level attributes on request; any other attribute kind falls
		/// through to null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract:
					return(new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return(new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTypeInfo"){Namespace="", IsNullable=false});
			}
			return(null);
		} // getClassAttribute
	} // EmailTemplateTypeInfo
	/// <summary>
	/// Reply listing the email template types, with an optional error object. Both members are
	/// serialized as child elements.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetEmailTemplateTypesResponse: CSMessageBase {
		/// <summary>
		/// Set by any assignment to emailTemplateTypesList, including an empty list or null. Adding
		/// items to the existing list does not touch it.
		/// </summary>
		public bool emailTemplateTypesListFieldSpecified = false;
		private List<ApiDataContract.EmailTemplateTypeInfo> emailTemplateTypesListField;
		///<summary>
		///List of email template types available for the user
		///</summary>
		[XmlElement("emailTemplateTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.EmailTemplateTypeInfo")]
		[DataMember]
		public List<ApiDataContract.EmailTemplateTypeInfo> emailTemplateTypesList {
			// Returns the stored list itself, not a copy, so changes a caller makes through it are
			// visible here.
			get {return emailTemplateTypesListField;}
			set {
				this.emailTemplateTypesListField = value;
				emailTemplateTypesListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter leaves the flag untouched, so the property only reports state.
		/// </summary>
		public bool isemailTemplateTypesListSet {
			get {return emailTemplateTypesListFieldSpecified;}
			set {}
		}
		public bool errorFieldSpecified = false;
		private  ApiDataContract.GenericResp errorField;
		///<summary>
		///Error code and message for any exception or error occurs
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  GenericResp error {
			get {return errorField;}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {return errorFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"GetEmailTemplateTypesResponse", @"ApiDataContract", 1986681626);
		}
		/// <summary>
		/// 12898824 ends in 4 and 29985 ends in 5, so each id has its own case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						if(error == null) {
							fieldValue = new GenericResp();
							return(false);
						} else {
							fieldValue = this.error;
							return(this.errorFieldSpecified);
						}
					} else
						return(false);
				case 5:
					if(fieldId == 29985) {
						// A null list is reported as a new empty list with a false result, so
						// callers always get a list they can enumerate.
						if(emailTemplateTypesList == null) {
							fieldValue = new List<EmailTemplateTypeInfo>();
							return(false);
						} else {
							fieldValue = this.emailTemplateTypesList;
							return(this.emailTemplateTypesListFieldSpecified);
						}
					} else
						return(false);
				default:
					return(false);
			}
		} // getFieldValue
		/// <summary>
		/// The list cast requires a List&lt;EmailTemplateTypeInfo&gt;, and any other collection
		/// type throws InvalidCastException. The list reference is stored as given, not copied.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						this.error = (GenericResp)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 29985) {
						this.emailTemplateTypesList = (List<EmailTemplateTypeInfo>)fieldValue;
					}
					break;
			} // switch
		} // setFieldValue
		/// <summary>
		/// Supplies a blank item for the list field, so list elements can be created one at a time
		/// by id. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 29985) {
						return(new EmailTemplateTypeInfo());
					} else
						return(null);
				default:
					return(null);
			}
		} // getElementInstance
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"emailTemplateTypesList":
					return 29985;
				case @"error":
					return 12898824;
				default:
					return 0;
			}
		} // getNameToFieldId
		/// <summary>
		/// The fourth constructor argument is true only for emailTemplateTypesList, the one
		/// list-valued field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 12898824) {
						return(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false));
					} else
						return(null);
				case 5:
					if(fieldId == 29985) {
						return(new XmlManagedMsg.Fdef(@"emailTemplateTypesList", XmlManagedMsg.PrimitiveType.objectType, 29985, true, false));
					} else
						return(null);
				default:
					return(null);
			}
		} // getFieldDef
		/// <summary>
		/// The list comes first and the error second; each call returns a new list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl_out = new List<XmlManagedMsg.Fdef>();
			fl_out.Add(new XmlManagedMsg.Fdef(@"emailTemplateTypesList", XmlManagedMsg.PrimitiveType.objectType, 29985, true, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false));
			return(fl_out);
		} // getAllFields
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 12898824:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 5:
					switch(fieldId) {
						case 29985:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									// The element name is given explicitly and matches the
									// XmlElement name declared on the property.
									return(new System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.list:
									return(new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTypeInfo"));
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				default:
					return(null);
			}
		} // getFieldAttribute
		/// <summary>
		/// Same three class attributes as the other classes, with this class's own XML root name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract:
					return(new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return(new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse"){Namespace="", IsNullable=false});
			}
			return(null);
		} // getClassAttribute
	} // GetEmailTemplateTypesResponse
	/// <summary>
	/// Input for a preview: a template, name and value pairs for its tokens, and a provider company
	/// entity. All three are serialized as child elements.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GenerateEmailTemplatePreviewRequest: CSMessageBase {
		public bool templateFieldSpecified = false;
		private  ApiDataContract.EmailTemplateInfo templateField;
		///<summary>
		///Email template to generate preview
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  EmailTemplateInfo template {
			get {return templateField;}
			set {
				this.templateField = value;
				templateFieldSpecified = true;
			}
		}
		public bool istemplateSet {
			get {return templateFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Holds the token names and values as given. Nothing in this class checks them for
		/// duplicates or for matches against the template.
		/// </summary>
		public bool tokenValuesFieldSpecified = false;
		private List<CvEntitiesDataContract.NameValue> tokenValuesField;
		///<summary>
		///Token values to replace in subject and body
		///</summary>
		[XmlElement("tokenValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
		[DataMember]
		public List<CvEntitiesDataContract.NameValue> tokenValues {
			get {return tokenValuesField;}
			set {
				this.tokenValuesField = value;
				tokenValuesFieldSpecified = true;
			}
		}
		public bool istokenValuesSet {
			get {return tokenValuesFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Set by any assignment to company, including null.
		/// </summary>
		public bool companyFieldSpecified = false;
		private  CvEntitiesDataContract.ProviderEntity companyField;
		///<summary>
		///Company entity used to display provider company name information in generating preview
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  ProviderEntity company {
			get {return companyField;}
			set {
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}
		public bool iscompanySet {
			get {return companyFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"GenerateEmailTemplatePreviewRequest", @"ApiDataContract", 1981596840);
		}
		/// <summary>
		/// The ids end in 3, 4 and 7 (2237563, 3853434, 10959997), so each case handles exactly one
		/// field. Each null object comes back as a new empty placeholder with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 2237563) {
						// A missing token list becomes a new empty List<NameValue>, not null.
						if(tokenValues == null) {
							fieldValue = new List<NameValue>();
							return(false);
						} else {
							fieldValue = this.tokenValues;
							return(this.tokenValuesFieldSpecified);
						}
					} else
						return(false);
				case 4:
					if(fieldId == 3853434) {
						if(template == null) {
							fieldValue = new EmailTemplateInfo();
							return(false);
						} else {
							fieldValue = this.template;
							return(this.templateFieldSpecified);
						}
					} else
						return(false);
				case 7:
					if(fieldId == 10959997) {
						if(company == null) {
							fieldValue = new ProviderEntity();
							return(false);
						} else {
							fieldValue = this.company;
							return(this.companyFieldSpecified);
						}
					} else
						return(false);
				default:
					return(false);
			}
		} // getFieldValue
		/// <summary>
		/// Goes through the properties, so each assignment turns on its flag. Casts need
		/// List&lt;NameValue&gt;, EmailTemplateInfo or ProviderEntity, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 2237563) {
						this.tokenValues = (List<NameValue>)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 3853434) {
						this.template = (EmailTemplateInfo)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 10959997) {
						this.company = (ProviderEntity)fieldValue;
					}
					break;
			} // switch
		} // setFieldValue
		/// <summary>
		/// Only tokenValues is a list, so only its id yields a new NameValue. Template and company
		/// ids give null here, even though they are object-valued.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 2237563) {
						return(new NameValue());
					} else
						return(null);
				default:
					return(null);
			}
		} // getElementInstance
		/// <summary>
		/// Unknown names give 0, and 0 % 10 is 0, which no case below handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"template":
					return 3853434;
				case @"tokenValues":
					return 2237563;
				case @"company":
					return 10959997;
				default:
					return 0;
			}
		} // getNameToFieldId
		/// <summary>
		/// tokenValues is the only descriptor here with the fourth argument true, marking it as the
		/// list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 2237563) {
						return(new XmlManagedMsg.Fdef(@"tokenValues", XmlManagedMsg.PrimitiveType.objectType, 2237563, true, false));
					} else
						return(null);
				case 4:
					if(fieldId == 3853434) {
						return(new XmlManagedMsg.Fdef(@"template", XmlManagedMsg.PrimitiveType.objectType, 3853434, false, false));
					} else
						return(null);
				case 7:
					if(fieldId == 10959997) {
						return(new XmlManagedMsg.Fdef(@"company", XmlManagedMsg.PrimitiveType.objectType, 10959997, false, false));
					} else
						return(null);
				default:
					return(null);
			}
		} // getFieldDef
		/// <summary>
		/// The order follows the property declarations: template, tokenValues, company.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl_out = new List<XmlManagedMsg.Fdef>();
			fl_out.Add(new XmlManagedMsg.Fdef(@"template", XmlManagedMsg.PrimitiveType.objectType, 3853434, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"tokenValues", XmlManagedMsg.PrimitiveType.objectType, 2237563, true, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"company", XmlManagedMsg.PrimitiveType.objectType, 10959997, false, false));
			return(fl_out);
		} // getAllFields
		/// <summary>
		/// For tokenValues the list attribute is built from its own string literal, separate from
		/// the one on the property, so the two must be edited together.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 2237563:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute("tokenValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.list:
									return(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue"));
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 4:
					switch(fieldId) {
						case 3853434:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				case 7:
					switch(fieldId) {
						case 10959997:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				default:
					return(null);
			}
		} // getFieldAttribute
		/// <summary>
		/// Returns a new attribute on each call, or null for kinds other than data contract,
		/// serializable and XML root.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract:
					return(new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return(new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest"){Namespace="", IsNullable=false});
			}
			return(null);
		} // getClassAttribute
	} // GenerateEmailTemplatePreviewRequest
	/// <summary>
	/// Reply to a preview request, holding the template with its tokens filled in, or an error
	/// object.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GenerateEmailTemplatePreviewResponse: CSMessageBase {
		public bool templateFieldSpecified = false;
		private  ApiDataContract.EmailTemplateInfo templateField;
		///<summary>
		///Email template has email message replaced with token values
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  EmailTemplateInfo template {
			get {return templateField;}
			set {
				this.templateField = value;
				templateFieldSpecified = true;
			}
		}
		public bool istemplateSet {
			get {return templateFieldSpecified;}
			set {}
		}
		public bool errorFieldSpecified = false;
		private  ApiDataContract.GenericResp errorField;
		///<summary>
		///Error code and message for any exception or error occurs
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  GenericResp error {
			get {return errorField;}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {return errorFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"GenerateEmailTemplatePreviewResponse", @"ApiDataContract", 1990427976);
		}
		/// <summary>
		/// Both ids in this class end in 4 (3853434 and 12898824), so a single case checks them one
		/// after the other. Any id whose last digit is not 4 goes straight to the default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 3853434) {
						if(template == null) {
							fieldValue = new EmailTemplateInfo();
							return(false);
						} else {
							fieldValue = this.template;
							return(this.templateFieldSpecified);
						}
					} else if(fieldId == 12898824) {
						// Same placeholder rule as the template branch: a null error gives a new
						// empty GenericResp and false.
						if(error == null) {
							fieldValue = new GenericResp();
							return(false);
						} else {
							fieldValue = this.error;
							return(this.errorFieldSpecified);
						}
					} else
						return(false);
				default:
					return(false);
			}
		} // getFieldValue
		/// <summary>
		/// Both fields share case 4, so the full id picks which property is assigned. Any other id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 3853434) {
						this.template = (EmailTemplateInfo)fieldValue;
					} else if(fieldId == 12898824) {
						this.error = (GenericResp)fieldValue;
					}
					break;
			} // switch
		} // setFieldValue
		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return(null);
			}
		} // getElementInstance
		/// <summary>
		/// Returns the same ids that getFieldValue and setFieldValue compare against, and 0 for any
		/// other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"template":
					return 3853434;
				case @"error":
					return 12898824;
				default:
					return 0;
			}
		} // getNameToFieldId
		/// <summary>
		/// Both descriptors are object-typed and not lists; ids that share the last digit but match
		/// neither give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 3853434) {
						return(new XmlManagedMsg.Fdef(@"template", XmlManagedMsg.PrimitiveType.objectType, 3853434, false, false));
					} else if(fieldId == 12898824) {
						return(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false));
					} else
						return(null);
				default:
					return(null);
			}
		} // getFieldDef
		/// <summary>
		/// Returns a new two-item list, template before error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl_out = new List<XmlManagedMsg.Fdef>();
			fl_out.Add(new XmlManagedMsg.Fdef(@"template", XmlManagedMsg.PrimitiveType.objectType, 3853434, false, false));
			fl_out.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false));
			return(fl_out);
		} // getAllFields
		/// <summary>
		/// Both fields are elements. The inner switch on the full id picks the field, and the
		/// attribute kind then picks xmlElement or dataMember; anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 3853434:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						case 12898824:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.dataMember:
									return(new IMWSDataMember());
								default:
									return(null);
							}
						default:
							return(null);
					}
				default:
					return(null);
			}
		} // getFieldAttribute
		/// <summary>
		/// Mirrors the class attributes, with this class's own XML root name and an empty
		/// namespace.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract:
					return(new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return(new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse"){Namespace="", IsNullable=false});
			}
			return(null);
		} // getClassAttribute
	} // GenerateEmailTemplatePreviewResponse
	#endregion Classes
} // ApiDataContract
