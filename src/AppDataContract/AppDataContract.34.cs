/*
 * Defines six message classes derived from CSMessageBase for XML and WCF data-contract
 * serialization. Each class pairs ordinary properties with access by field number. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned field from a default one. getNameToFieldId turns a field
 * name into a numeric id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute take that id, bucket it by its last decimal digit (fieldId % 10), then compare
 * it exactly. getAllFields and getClassAttribute build their metadata as new objects on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract
{
	#region RefCopyGenericResponseList
	/// <summary>
	/// Holds a list of RefCopyGenericResponse items plus one boolean; the root element is
	/// App_RefCopyGenericResponseList in the empty namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class RefCopyGenericResponseList: CSMessageBase
	{
		/// <summary>
		/// XmlElementAttribute on a list makes each item its own repeated responses element, with
		/// no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RefCopyGenericResponse")]
		[System.Runtime.Serialization.DataMember]
		public List<RefCopyGenericResponse> responses
		{
			get
			{
				return responsesField;
			}
			set
			{
				// Assigning anything, even null, marks the field as set, and nothing in this class
				// clears the flag again.
				this.responsesField = value;
				this.responsesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false, so a new instance reports the list as unset until the setter runs; as a
		/// public field it can also be changed directly, bypassing the setter.
		/// </summary>
		public bool responsesFieldSpecified = false;
		public bool isresponsesSet
		{
			get
			{
				return this.responsesFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the responses setter or by
			// writing the public field.
			set
			{ }
		}
		private List<RefCopyGenericResponse> responsesField;

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isCommServeCachePresent
		{
			get
			{
				return isCommServeCachePresentField;
			}
			set
			{
				this.isCommServeCachePresentField = value;
				this.isCommServeCachePresentFieldSpecified = true;
			}
		}
		public bool isCommServeCachePresentFieldSpecified = false;
		public bool isisCommServeCachePresentSet
		{
			get
			{
				return this.isCommServeCachePresentFieldSpecified;
			}
			set
			{ }
		}
		private bool isCommServeCachePresentField;

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric id passed through unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RefCopyGenericResponseList", "AppDataContract", 518847566);
		}
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned. The id is
		/// first bucketed by its last digit, then matched exactly: 16367314 % 10 is 4 and 2847826 %
		/// 10 is 6. Any other id falls to default, including a negative one, whose remainder is
		/// negative in C#. It returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4: // isCommServeCachePresent
					if(fieldId == 16367314)
					{
						// For a bool that was never set, this hands back false and reports false,
						// so only the return value separates unset from an explicit false.
						fieldValue = this.isCommServeCachePresent;
						return this.isCommServeCachePresentFieldSpecified;
					}
					break;
				case 6: // responses
					if(fieldId == 2847826)
					{
						// A null list yields a fresh empty list that is not stored on the object,
						// and false, even when the flag is true because null was assigned.
						if(this.responses == null)
						{
							fieldValue = new List<RefCopyGenericResponse>();
							return false;
						}
						{
							fieldValue = this.responses;
							return this.responsesFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the property setters, so each matched assignment also raises the Specified
		/// flag. A mismatched type throws InvalidCastException, and unboxing a null fieldValue to
		/// Boolean throws NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4: // isCommServeCachePresent
					if(fieldId == 16367314)
					{
						this.isCommServeCachePresent = (System.Boolean)fieldValue;
						break;
					}
					break;
				case 6: // responses
					if(fieldId == 2847826)
					{
						// Keeps the caller's list instance itself, so later changes the caller
						// makes to that list show up here.
						this.responses = (List<RefCopyGenericResponse>)fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Supplies a blank item for the list of objects, so a reader can fill it in and add it;
		/// the boolean field and unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6: // responses
					if(fieldId == 2847826)
					{
						return new RefCopyGenericResponse();
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a name to the id used by the other overrides. The match is exact and
		/// case-sensitive, and unknown names give 0, which matches no field in any lookup here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "responses": return 2847826;
				case "isCommServeCachePresent": return 16367314;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Each definition is a new object; the first boolean argument is true for the list field
		/// and false for the scalar one.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 16367314)
					{
						return new Fdef("isCommServeCachePresent", PrimitiveType.BOOLEAN, 16367314, false, false);
					}
					break;
				case 6:
					if(fieldId == 2847826)
					{
						return new Fdef("responses", PrimitiveType.ELEMENT, 2847826, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so a caller may change it freely. Entries follow the
		/// order added here, not the order the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isCommServeCachePresent", PrimitiveType.BOOLEAN, 16367314, false, false));
			fields.Add(new Fdef("responses", PrimitiveType.ELEMENT, 2847826, true, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute only when the field carries that kind. The boolean answers
		/// Xml_Attribute and Wcf_DataMember; the list answers Xml_Element, Power_XmlList and
		/// Wcf_DataMember. Any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4: // isCommServeCachePresent
					if(fieldId == 16367314)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6: // responses
					if(fieldId == 2847826)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Power_XmlList:
								return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericResponse");
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers for the three class-level kinds; Xml_Root rebuilds the root name with an empty
		/// namespace and IsNullable=false, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
	#endregion

	#region GetComplianceSearchUrlsReq
	/// <summary>
	/// Carries no fields, so only its class identity and class attributes carry meaning; every
	/// field lookup below takes its default branch.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class GetComplianceSearchUrlsReq: CSMessageBase
	{

		public override Cdef getClassDef()
		{
			return new Cdef("GetComplianceSearchUrlsReq", "AppDataContract", 504023521);
		}
		/// <summary>
		/// With no fields, every id returns false and fieldValue is left as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				default:break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				default:break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
				default:break;
			}
			return null;
		}
		/// <summary>
		/// Every name, known elsewhere or not, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				default:break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				default:break;
			}
			return null;
		}
		/// <summary>
		/// Returns an empty list, newly made on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				default:break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq") {Namespace = "", IsNullable = false};
				default:break;
			}
			return null;
		}
	}
	#endregion

	#region GetComplianceSearchUrlsResp
	/// <summary>
	/// Carries a list of strings as repeated complianceSearchUrls elements, plus an error message
	/// and an error code as attributes on the root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class GetComplianceSearchUrlsResp: CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> complianceSearchUrls
		{
			get
			{
				return complianceSearchUrlsField;
			}
			set
			{
				this.complianceSearchUrlsField = value;
				this.complianceSearchUrlsFieldSpecified = true;
			}
		}
		public bool complianceSearchUrlsFieldSpecified = false;
		public bool iscomplianceSearchUrlsSet
		{
			get
			{
				return this.complianceSearchUrlsFieldSpecified;
			}
			set
			{ }
		}
		private List<string> complianceSearchUrlsField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setting null still raises this flag, so getFieldValue then returns null together with
		/// true.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{ }
		}
		private string errorMessageField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// errorCode is a value type that defaults to 0, so this flag is the only way to tell an
		/// unset code from a code of 0.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{ }
		}
		private int errorCodeField;

		public override Cdef getClassDef()
		{
			return new Cdef("GetComplianceSearchUrlsResp", "AppDataContract", 508457709);
		}
		/// <summary>
		/// Two ids share bucket 7: 12053727 % 10 and 2757927 % 10 are both 7, so the exact
		/// comparisons inside case 7 choose between errorMessage and complianceSearchUrls. 10268693
		/// lands alone in bucket 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: // errorCode
					if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7: // complianceSearchUrls, errorMessage
					if(fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					else if(fieldId == 2757927)
					{
						// As with the other list fields, null gives a fresh empty list that is not
						// stored, and false.
						if(this.complianceSearchUrls == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						{
							fieldValue = this.complianceSearchUrls;
							return this.complianceSearchUrlsFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: // errorCode
					if(fieldId == 10268693)
					{
						// Unboxing needs the exact Int32 type, so a boxed long throws
						// InvalidCastException and a null throws NullReferenceException.
						this.errorCode = (System.Int32)fieldValue;
						break;
					}
					break;
				case 7: // complianceSearchUrls, errorMessage
					if(fieldId == 12053727)
					{
						// A null fieldValue casts to string without error and is stored, still
						// marking the message as set.
						this.errorMessage = (System.String)fieldValue;
					}
					else if(fieldId == 2757927)
					{
						this.complianceSearchUrls = (List<string>)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, including the string list, so no blank item is offered for
		/// complianceSearchUrls.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "complianceSearchUrls": return 2757927;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
					}
					else if(fieldId == 2757927)
					{
						// The list is described by its item type STRING with the list flag true,
						// so the type alone does not separate it from errorMessage; the flag does.
						return new Fdef("complianceSearchUrls", PrimitiveType.STRING, 2757927, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Entries come out as errorMessage, errorCode, complianceSearchUrls, which differs from
		/// the order the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
			fields.Add(new Fdef("complianceSearchUrls", PrimitiveType.STRING, 2757927, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3: // errorCode
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7: // complianceSearchUrls, errorMessage
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					else if(fieldId == 2757927)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Power_XmlList:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
	#endregion

	#region PushFirewallConfigurationRequest
	/// <summary>
	/// Carries a list of GenericEntity objects from CvEntitiesDataContract, written as repeated
	/// entity elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class PushFirewallConfigurationRequest: CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public List<CvEntitiesDataContract.GenericEntity> entity
		{
			get
			{
				return entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool entityFieldSpecified = false;
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{ }
		}
		private List<CvEntitiesDataContract.GenericEntity> entityField;

		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallConfigurationRequest", "AppDataContract", 513892915);
		}
		/// <summary>
		/// Only id 10347491 matches; 10347491 % 10 is 1, so it is found in bucket 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: // entity
					if(fieldId == 10347491)
					{
						// A null list returns a new empty list and false, without storing that
						// list on the object.
						if(this.entity == null)
						{
							fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: // entity
					if(fieldId == 10347491)
					{
						this.entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Returns a new CvEntitiesDataContract.GenericEntity for the entity list so a reader has
		/// an item to fill in; other ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: // entity
					if(fieldId == 10347491)
					{
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entity": return 10347491;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.ELEMENT, 10347491, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("entity", PrimitiveType.ELEMENT, 10347491, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1: // entity
					if(fieldId == 10347491)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Power_XmlList:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
	#endregion

	#region PushFirewallConfigurationResponse
	/// <summary>
	/// Carries a list of GenericEntityResponse items under repeated entityResponse elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class PushFirewallConfigurationResponse: CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute("entityResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GenericEntityResponse")]
		[System.Runtime.Serialization.DataMember]
		public List<GenericEntityResponse> entityResponse
		{
			get
			{
				return entityResponseField;
			}
			set
			{
				this.entityResponseField = value;
				this.entityResponseFieldSpecified = true;
			}
		}
		public bool entityResponseFieldSpecified = false;
		public bool isentityResponseSet
		{
			get
			{
				return this.entityResponseFieldSpecified;
			}
			set
			{ }
		}
		private List<GenericEntityResponse> entityResponseField;

		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallConfigurationResponse", "AppDataContract", 515021085);
		}
		/// <summary>
		/// 4901188 % 10 is 8, so the single field is found in bucket 8; other ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8: // entityResponse
					if(fieldId == 4901188)
					{
						if(this.entityResponse == null)
						{
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
						{
							fieldValue = this.entityResponse;
							return this.entityResponseFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8: // entityResponse
					if(fieldId == 4901188)
					{
						// The cast accepts only a List<GenericEntityResponse>; a list with another
						// item type throws InvalidCastException. Null is stored and still marks
						// the field set.
						this.entityResponse = (List<GenericEntityResponse>)fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8: // entityResponse
					if(fieldId == 4901188)
					{
						return new GenericEntityResponse();
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entityResponse": return 4901188;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 4901188)
					{
						return new Fdef("entityResponse", PrimitiveType.ELEMENT, 4901188, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("entityResponse", PrimitiveType.ELEMENT, 4901188, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8: // entityResponse
					if(fieldId == 4901188)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("entityResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Power_XmlList:
								return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationResponse") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
	#endregion

	#region CapabilityMask
	/// <summary>
	/// Wraps a single 64-bit value written as an attribute on App_CapabilityMask; nothing in this
	/// class reads or combines its bits.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable]
	public class CapabilityMask: CSMessageBase
	{
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long value
		{
			get
			{
				return valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		/// <summary>
		/// Because long defaults to 0, this flag is what separates an unset value from an explicit
		/// 0.
		/// </summary>
		public bool valueFieldSpecified = false;
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{ }
		}
		private long valueField;

		public override Cdef getClassDef()
		{
			return new Cdef("CapabilityMask", "AppDataContract", 510468164);
		}
		/// <summary>
		/// 11309425 % 10 is 5; the matched value is boxed into fieldValue as a long.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5: // value
					if(fieldId == 11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5: // value
					if(fieldId == 11309425)
					{
						// Unboxing needs an exact Int64, so a boxed int such as 5 throws
						// InvalidCastException rather than widening to 5L.
						this.value = (System.Int64)fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "value": return 11309425;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if(fieldId == 11309425)
					{
						// Described as INT64 with both flags false, as a single scalar matching
						// the long property.
						return new Fdef("value", PrimitiveType.INT64, 11309425, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("value", PrimitiveType.INT64, 11309425, false, false));
			return fields;
		}
		/// <summary>
		/// For value only Xml_Attribute and Wcf_DataMember are answered; asking for Xml_Element
		/// returns null because the value is written as an attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5: // value
					if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Wcf_DataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Gives the same three class-level kinds as the other messages; only the root element name
		/// differs.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Wcf_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Sys_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_CapabilityMask") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
	#endregion
}
