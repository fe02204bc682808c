/*
 * Holds the six values of the App_GetOffice365JobResultsFileRequest XML element: job, client and
 * subclient ids, a user GUID, an app type id and an options value, each written as an XML
 * attribute. Each property setter records the assignment in a matching public Specified flag, and
 * the is...Set properties read that flag back. The CSMessageBase overrides reach the same
 * properties through numeric field ids. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read or write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field by the same id.
 */
namespace AppDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Define the App_GetOffice365JobResultsFileRequest XML Element
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetOffice365JobResultsFileRequest : CSMessageBase
	{
		
		/// <summary>
		/// Backing values start at their defaults (0 or null), and getFieldValue returns them with
		/// a false result until the matching property is assigned.
		/// </summary>
		private long jobIdField;

		private long clientIdField;

		private string userGUIDField;

		private int appTypeIdField;

		private Office365JobResultsFileRequestOptions optionsField;

		private long subClientIdField;

		/// <summary>
		/// Raised by the jobId setter even when the value written is 0, so a sent 0 and an unsent
		/// id differ only by this flag. Because the flag is public, it can also be set or cleared
		/// directly without touching the value.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool userGUIDFieldSpecified = false;

		public bool appTypeIdFieldSpecified = false;

		public bool optionsFieldSpecified = false;

		public bool subClientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Raises the flag that getFieldValue returns as its result. Nothing in this class
				// lowers it again except writing the public flag itself.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any value, so assigning false here leaves jobIdFieldSpecified
		/// unchanged.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
		
		public bool isuserGUIDSet
		{
			get
			{
				return this.userGUIDFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Office365JobResultsFileRequestOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set { }
		}

	/// <summary>
	/// Names this class and its namespace, together with a fixed numeric id for the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef ("GetOffice365JobResultsFileRequest", "AppDataContract", 509285050);
	}
	/// <summary>
	/// Reads one property by id: the last decimal digit picks a case and an exact compare picks the
	/// field. For example, 633272 % 10 = 2 reaches case 2 and matches jobId, which boxes jobId into
	/// fieldValue and returns jobIdFieldSpecified. The result says whether the field was assigned,
	/// not whether the id was found. An unknown id, the 0 from getNameToFieldId, or a negative id
	/// (whose remainder is negative) matches no case, leaves fieldValue unchanged and returns
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {

			// Both long ids end in 2: 633272 is jobId and 8329382 is subClientId.
			case 2: if (633272==fieldId) {fieldValue=this.jobId; return this.jobIdFieldSpecified;} if (8329382==fieldId) {fieldValue=this.subClientId; return this.subClientIdFieldSpecified;} break;

			// Three ids end in 6: 2438726 is clientId, 1547476 is userGUID and 8816286 is options.
			// Each id is distinct, so the order of the tests does not change the result.
			case 6: if (2438726==fieldId) {fieldValue=this.clientId; return this.clientIdFieldSpecified;} if (1547476==fieldId) {fieldValue=this.userGUID; return this.userGUIDFieldSpecified;} if (8816286==fieldId) {fieldValue=this.options; return this.optionsFieldSpecified;} break;

			case 8: if (6306678==fieldId) {fieldValue=this.appTypeId; return this.appTypeIdFieldSpecified;} break;

		};

		return false;
	}
	/// <summary>
	/// Writes through the public properties, so each accepted id also raises the matching Specified
	/// flag. The long and int fields are unboxed to their exact type, so a boxed int passed for
	/// jobId, or null for any of them, throws. Null for userGUID is stored and still marks it set.
	/// Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {

			case 2: if (633272==fieldId) { this.jobId=(long)fieldValue;} else if (8329382==fieldId) { this.subClientId=(long)fieldValue;} break;

			case 6: if (2438726==fieldId) { this.clientId=(long)fieldValue;} else if (1547476==fieldId) { this.userGUID=(string)fieldValue;} else if (8816286==fieldId) { this.options=(Office365JobResultsFileRequestOptions)fieldValue;} break;

			case 8: if (6306678==fieldId) { this.appTypeId=(int)fieldValue;} break;

		};

	}
	/// <summary>
	/// Returns null for every id, because the switch holds only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {

			default: break;
		};

		return null;
	}
	/// <summary>
	/// Matches the name exactly and case-sensitively. Any other name, such as "JobId", returns 0,
	/// which no field uses, so passing it on to getFieldValue yields false.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {

			case "jobId":
				return 633272;

			case "clientId":
				return 2438726;

			case "userGUID":
				return 1547476;

			case "appTypeId":
				return 6306678;

			case "options":
				return 8816286;

			case "subClientId":
				return 8329382;
                	default:
			return 0;
		};
	}
	/// <summary>
	/// Builds a new description from the same name, type and id that getAllFields uses, or returns
	/// null when the id matches nothing. The fifth argument is true only for options, the one field
	/// described as Enum.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {

			case 2:
				// jobId is declared as a long property and described with the int64 primitive
				// type. Callers that use this definition see that type.
				if (633272==fieldId) { return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int64,633272,false,false); }
				if (8329382==fieldId) { return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.int64,8329382,false,false); }
				break;

			case 6:
				if (2438726==fieldId) { return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int64,2438726,false,false); }
				if (1547476==fieldId) { return new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.sstring,1547476,false,false); }
				if (8816286==fieldId) { return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Enum,8816286,false,true); }
				break;

			case 8:
				if (6306678==fieldId) { return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.int32,6306678,false,false); }
				break;
		};
		return null;
	}
	/// <summary>
	/// Builds a fresh list on each call, in declaration order. Each entry equals what getFieldDef
	/// returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int64,633272,false,false));
			result.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int64,2438726,false,false));
			result.Add(new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.sstring,1547476,false,false));
			result.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.int32,6306678,false,false));
			result.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Enum,8816286,false,true));
			result.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.int64,8329382,false,false));
		return result;
	}
	/// <summary>
	/// Creates new attribute instances on request. Every field answers XmlAttributeAttribute and
	/// IMWSDataMember; any other kind, or an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {

			case 2: if (633272==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} else if (8329382==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 6: if (2438726==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} else if (1547476==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} else if (8816286==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 8: if (6306678==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;
		};
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level attributes: the root element App_GetOffice365JobResultsFileRequest
	/// with an empty namespace and IsNullable false, Serializable, or IMWSDataContract. Any other
	/// kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute)(new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileRequest"){Namespace = "", IsNullable=false});
		};
		return null;
	}
	}
}
