/*
 * Holds the values of the App_GetOffice365JobResultsFileResponse XML element: a warning code and
 * message, an error code and message, and a list of strings named content. As in the request
 * class, each property setter raises a public Specified flag, the is...Set properties read it
 * back, and the CSMessageBase overrides reach every property through numeric ids produced by
 * getNameToFieldId. content differs from the four scalar fields: it is written as repeated
 * elements rather than an attribute, it carries a ListAttribute, and getFieldValue never hands
 * back null for it.
 */
namespace AppDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Define the App_GetOffice365JobResultsFileResponse XML Element
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetOffice365JobResultsFileResponse : CSMessageBase
	{
		
		private int warningCodeField;

		private string errorMessageField;

		private int errorCodeField;

		private string warningMessageField;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<string> contentField;

		public bool warningCodeFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		public bool warningMessageFieldSpecified = false;

		/// <summary>
		/// Raised by the content setter even when the assigned list is null or empty. Adding items
		/// to the list returned by the getter does not change it.
		/// </summary>
		public bool contentFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				// Setting warningCode to 0 still marks it as assigned, so a sent 0 and an unsent
				// code differ only by this flag.
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter drops any assignment; only writing warningCodeFieldSpecified itself
		/// changes what this returns.
		/// </summary>
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// XmlSerializer writes one unqualified content element per list item, rather than an
		/// attribute like the other fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set { }
		}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef ("GetOffice365JobResultsFileResponse", "AppDataContract", 506394998);
	}
	/// <summary>
	/// Finds the field by the id's last digit and then an exact compare. For example, 10268693 % 10
	/// = 3 leads to errorCode, and 5022633 also ends in 3 and leads to warningCode. The result is
	/// the field's Specified flag; an id that matches nothing returns false and leaves fieldValue
	/// unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {

			// When content is null, fieldValue gets a new empty list and the result is false, even
			// if content was explicitly set to null. Callers therefore never receive null here.
			// Otherwise the stored list reference itself is handed out, together with
			// contentFieldSpecified.
			case 1: if (12006521==fieldId) {if (this.content==null) { fieldValue=new System.Collections.Generic.List<string>(); return false; } else { fieldValue=this.content; return this.contentFieldSpecified;}} break;

			case 3: if (5022633==fieldId) {fieldValue=this.warningCode; return this.warningCodeFieldSpecified;} if (10268693==fieldId) {fieldValue=this.errorCode; return this.errorCodeFieldSpecified;} break;

			case 7: if (12053727==fieldId) {fieldValue=this.errorMessage; return this.errorMessageFieldSpecified;} if (6447307==fieldId) {fieldValue=this.warningMessage; return this.warningMessageFieldSpecified;} break;

		};

		return false;
	}
	/// <summary>
	/// Assigns through the properties so the Specified flags are raised. The int fields need a
	/// boxed int exactly and throw on null or any other type. The strings and content accept null,
	/// which still counts as set, and content throws for anything that is not a List&lt;string&gt;.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {

			case 1: if (12006521==fieldId) { this.content=(System.Collections.Generic.List<string>)fieldValue;} break;

			case 3: if (5022633==fieldId) { this.warningCode=(int)fieldValue;} else if (10268693==fieldId) { this.errorCode=(int)fieldValue;} break;

			case 7: if (12053727==fieldId) { this.errorMessage=(string)fieldValue;} else if (6447307==fieldId) { this.warningMessage=(string)fieldValue;} break;

		};

	}
	/// <summary>
	/// Returns null for every id, content included, because the switch has only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {

			default: break;
		};

		return null;
	}
	/// <summary>
	/// Matches names exactly and case-sensitively. An unknown name returns 0, which no field here
	/// uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {

			case "warningCode":
				return 5022633;

			case "errorMessage":
				return 12053727;

			case "errorCode":
				return 10268693;

			case "warningMessage":
				return 6447307;

			case "content":
				return 12006521;
                	default:
			return 0;
		};
	}
	/// <summary>
	/// Returns a description by id, or null when none matches. content is the only entry whose
	/// fourth argument is true, and it is also the only List-typed field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {

			case 1:
				if (12006521==fieldId) { return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.sstring,12006521,true,false); }
				break;

			case 3:
				if (5022633==fieldId) { return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.int32,5022633,false,false); }
				if (10268693==fieldId) { return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int32,10268693,false,false); }
				break;

			case 7:
				if (12053727==fieldId) { return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.str,12053727,false,false); }
				if (6447307==fieldId) { return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.sstring,6447307,false,false); }
				break;
		};
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, in declaration order, with descriptions identical to
	/// getFieldDef's.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.int32,5022633,false,false));
			result.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.str,12053727,false,false));
			result.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int32,10268693,false,false));
			result.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.sstring,6447307,false,false));
			result.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.sstring,12006521,true,false));
		return result;
	}
	/// <summary>
	/// content answers XmlElementAttribute("content") with unqualified form,
	/// ListAttribute("String") and IMWSDataMember. The four scalar fields answer
	/// XmlAttributeAttribute and IMWSDataMember. Any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {

			case 1: if (12006521==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});case XmlManagedMsg.AttributeEnum.ListAttribute: return (System.Attribute)(new XmlManagedMsg.ListAttribute("String"));case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 3: if (5022633==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} else if (10268693==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 7: if (12053727==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} else if (6447307==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;
		};
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level attributes on request: the root element
	/// App_GetOffice365JobResultsFileResponse with an empty namespace and IsNullable false,
	/// Serializable, or IMWSDataContract. Other kinds give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute)(new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileResponse"){Namespace = "", IsNullable=false});
		};
		return null;
	}
	}
}
