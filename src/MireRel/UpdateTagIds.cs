/*
 * Message describing an operation on a set of tag ids: an opType value and a userId written as XML
 * attributes, and a tagIds list of strings written as repeated elements. Property setters mark the
 * matching public Specified flag, which getFieldValue returns next to the value so the
 * XmlManagedMsg framework can tell assigned fields from unassigned ones. The ids end in 1, 4 and
 * 6, so each switch case checks only one full id. tagIds holds plain strings, so although it is
 * the one list field, getElementInstance creates no elements for it.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateTagIds : CSMessageBase
	{
		/// <summary>
		/// Holds the type's default until assigned; getFieldValue returns that default with false.
		/// </summary>
		private UpdateTagIdsOp opTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UpdateTagIdsOp opType
		{
			get
			{
				return opTypeField;
			}
			// Sets the flag on any assignment, the default value included.
			set
			{
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards writes; assign opTypeFieldSpecified to change the flag.
		/// </summary>
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned; getFieldValue replaces null with an empty list.
		/// </summary>
		private System.Collections.Generic.List<string> tagIdsField;

		[System.Xml.Serialization.XmlElementAttribute("tagIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> tagIds
		{
			get
			{
				return tagIdsField;
			}
			set
			{
				tagIdsField = value;
				tagIdsFieldSpecified = true;
			}
		}

		public bool istagIdsSet
		{
			get
			{
				return tagIdsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned, and passed through as null by getFieldValue.
		/// </summary>
		private string userIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userId
		{
			get
			{
				return userIdField;
			}
			set
			{
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateTagIds", "MireRel", 241434375);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12335291 % 10 = 1 selects opType, 2829894 % 10 = 4 selects userId and 7930046 % 10 =
			// 6 selects tagIds; a matching digit with a different full id returns false.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12335291)) {
						fieldValue = opType;
						return opTypeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 7930046)) {
						// A null list yields a new empty list and false, so the caller always gets
						// a list object.
						if ((tagIds == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = tagIds;
						return tagIdsFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Goes through the properties, so each successful set also marks the field specified;
			// a value of the wrong type makes the cast throw, and unknown ids are ignored.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12335291)) {
						opType = ((UpdateTagIdsOp)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						userId = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 7930046)) {
						tagIds = ((System.Collections.Generic.List<string>)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					break;
				case 4:
					break;
				// tagIds is a list, but of strings, so no element object is created for it either.
				case 6:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				// Names are matched case-sensitively, and an unknown name gives 0.
				case "opType":
					return 12335291;
				case "tagIds":
					return 7930046;
				case "userId":
					return 2829894;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12335291)) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 12335291, false, true);
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tstr, 2829894, false, false);
					}
					break;
				case 6:
					if ((fieldId == 7930046)) {
						// tagIds is typed tstr like userId, but with the fourth argument true
						// because it is a list; opType alone has the fifth argument true.
						return new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.tstr, 7930046, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists userId before tagIds, unlike the property declarations; keep each entry
			// identical to its getFieldDef counterpart.
			fielddefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 12335291, false, true));
			fielddefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tstr, 2829894, false, false));
			fielddefs.Add(new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.tstr, 7930046, true, false));
			return fielddefs;

		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12335291)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 7930046)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tagIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Names the element type as String, matching the attribute on the
								// tagIds property.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public flags, set by the property setters or by direct assignment and returned by
		/// getFieldValue.
		/// </summary>
		public bool opTypeFieldSpecified = false;

		public bool tagIdsFieldSpecified = false;

		public bool userIdFieldSpecified = false;
	}

}
