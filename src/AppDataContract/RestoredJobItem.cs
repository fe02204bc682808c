/*
 * Holds three string values of the App_RestoredJobItem XML element (reason, entityType and
 * entity), each written as an XML attribute. Setting any property raises its public Specified
 * flag, and the CSMessageBase overrides reach the same properties by numeric id. As a result, a
 * value written through getNameToFieldId and setFieldValue is reported as assigned by
 * getFieldValue.
 */
namespace AppDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Define the App_RestoredJobItem XML Element
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RestoredJobItem : CSMessageBase
	{
		
		/// <summary>
		/// All three backing strings start null; getFieldValue hands back that null with a false
		/// result until the property is set.
		/// </summary>
		private string reasonField;

		private string entityTypeField;

		private string entityField;

		/// <summary>
		/// Raised by the reason setter even for a null or empty string, so an assigned null and a
		/// never-assigned value stay distinguishable.
		/// </summary>
		public bool reasonFieldSpecified = false;

		public bool entityTypeFieldSpecified = false;

		public bool entityFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so only writing reasonFieldSpecified itself can change the reported
		/// state.
		/// </summary>
		public bool isreasonSet
		{
			get
			{
				return this.reasonFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set { }
		}

	/// <summary>
	/// Names this class and its namespace, together with a fixed numeric id for the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef ("RestoredJobItem", "AppDataContract", 511025114);
	}
	/// <summary>
	/// Picks the case by the id's last digit and then confirms the exact id: 4559428 % 10 = 8
	/// reaches reason, 10173885 gives 5 for entityType, and 10347491 gives 1 for entity. The result
	/// is that field's Specified flag; any other id, including 0 or a negative id, returns false
	/// without touching fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {

			case 1: if (10347491==fieldId) {fieldValue=this.entity; return this.entityFieldSpecified;} break;

			case 5: if (10173885==fieldId) {fieldValue=this.entityType; return this.entityTypeFieldSpecified;} break;

			case 8: if (4559428==fieldId) {fieldValue=this.reason; return this.reasonFieldSpecified;} break;

		};

		return false;
	}
	/// <summary>
	/// Casts to string, so null is stored and still marks the field set, while a non-string value
	/// throws. Unknown ids are ignored and leave every flag as it was.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {

			case 1: if (10347491==fieldId) { this.entity=(string)fieldValue;} break;

			case 5: if (10173885==fieldId) { this.entityType=(string)fieldValue;} break;

			case 8: if (4559428==fieldId) { this.reason=(string)fieldValue;} break;

		};

	}
	/// <summary>
	/// Returns null for every id, because the switch has only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {

			default: break;
		};

		return null;
	}
	/// <summary>
	/// Matches names exactly and case-sensitively. An unknown name gives 0, which none of the three
	/// fields uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {

			case "reason":
				return 4559428;

			case "entityType":
				return 10173885;

			case "entity":
				return 10347491;
                	default:
			return 0;
		};
	}
	/// <summary>
	/// Every field is described as sstring with both trailing flags false; unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {

			case 1:
				if (10347491==fieldId) { return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.sstring,10347491,false,false); }
				break;

			case 5:
				if (10173885==fieldId) { return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.sstring,10173885,false,false); }
				break;

			case 8:
				if (4559428==fieldId) { return new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.sstring,4559428,false,false); }
				break;
		};
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, in declaration order, matching getFieldDef entry for entry.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.sstring,4559428,false,false));
			result.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.sstring,10173885,false,false));
			result.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.sstring,10347491,false,false));
		return result;
	}
	/// <summary>
	/// Each field answers XmlAttributeAttribute and IMWSDataMember with new instances. Any other
	/// kind, or an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {

			case 1: if (10347491==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 5: if (10173885==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;

			case 8: if (4559428==fieldId) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());default: return null;}} break;
		};
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level attributes on request: the root element App_RestoredJobItem with an
	/// empty namespace and IsNullable false, Serializable, or IMWSDataContract. Other kinds give
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute)(new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItem"){Namespace = "", IsNullable=false});
		};
		return null;
	}
	}
}
