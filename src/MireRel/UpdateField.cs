/*
 * Describes one field update through four values, FieldValue, userId, FieldName and updateType,
 * all written as XML attributes, and exposes them to the XmlManagedMsg framework by numeric field
 * id. Each setter records assignment in a matching public Specified flag, which getFieldValue
 * returns alongside the raw value, so a null string or a default enum can still be told apart from
 * an assigned one. The four ids end in different digits, 1, 4, 5 and 9, so each switch case holds
 * exactly one field. None of the fields is a list or a nested message, so getElementInstance never
 * returns an element, and getFieldAttribute routes all four fields through one shared helper.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateField : CSMessageBase
	{
		/// <summary>
		/// Null until assigned, and getFieldValue passes that null through rather than substituting
		/// a value.
		/// </summary>
		private string FieldValueField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FieldValue
		{
			get
			{
				return this.FieldValueField;
			}
			// Marks the field specified even when value is null.
			set
			{
				this.FieldValueField = value;
				this.FieldValueFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores writes, so clearing the flag means assigning FieldValueFieldSpecified
		/// directly.
		/// </summary>
		public bool isFieldValueSet
		{
			get
			{
				return this.FieldValueFieldSpecified;
			}
			set
			{
			}
		}

		private string userIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}

		private string FieldNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FieldName
		{
			get
			{
				return this.FieldNameField;
			}
			set
			{
				this.FieldNameField = value;
				this.FieldNameFieldSpecified = true;
			}
		}

		public bool isFieldNameSet
		{
			get
			{
				return this.FieldNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds the type's default until assigned; only updateTypeFieldSpecified tells the two
		/// cases apart.
		/// </summary>
		private UpdateType updateTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UpdateType updateType
		{
			get
			{
				return this.updateTypeField;
			}
			set
			{
				this.updateTypeField = value;
				this.updateTypeFieldSpecified = true;
			}
		}

		public bool isupdateTypeSet
		{
			get
			{
				return this.updateTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateField", "MireRel", 248919441);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example 14197381 % 10 = 1 selects case 1 and FieldName; an id with a matching
			// last digit but a different value returns false and leaves fieldValue unchanged.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 14197381)) {
						// Strings and the enum are returned as they are, null included, with no
						// placeholder object as the list and complex fields elsewhere get.
						fieldValue = this.FieldName;
						return this.FieldNameFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 6074275)) {
						fieldValue = this.updateType;
						return this.updateTypeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 11298999)) {
						fieldValue = this.FieldValue;
						return this.FieldValueFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Goes through the properties, so each successful set also marks that field specified;
			// a value of the wrong type makes the cast throw, and unknown ids are ignored.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 14197381)) {
						this.FieldName = ((string)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						this.userId = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 6074275)) {
						this.updateType = ((UpdateType)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 11298999)) {
						this.FieldValue = ((string)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here holds elements, so every case ends up returning null.
			switch (fieldId % 10) {
				case 1:
					break;
				case 4:
					break;
				case 5:
					break;
				case 9:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive and unknown names give 0; userId maps to 2829894, the
			// same id UpdateTagIds uses for its userId.
			switch (fieldName) {
				case "FieldValue":
					return 11298999;
				case "userId":
					return 2829894;
				case "FieldName":
					return 14197381;
				case "updateType":
					return 6074275;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 14197381)) {
						return new XmlManagedMsg.Fdef("FieldName", XmlManagedMsg.PrimitiveType.tstr, 14197381, false, false);
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tstr, 2829894, false, false);
					}
					break;
				case 5:
					if ((fieldId == 6074275)) {
						// updateType is the only MetadataEnumValue field here and the only one
						// with the fifth argument true; none has the list flag set.
						return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 6074275, false, true);
					}
					break;
				case 9:
					if ((fieldId == 11298999)) {
						return new XmlManagedMsg.Fdef("FieldValue", XmlManagedMsg.PrimitiveType.tstr, 11298999, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Same order as the property declarations, while getNameToFieldId lists the names in
			// that same order too; keep each entry identical to getFieldDef.
			fielddefs.Add(new XmlManagedMsg.Fdef("FieldValue", XmlManagedMsg.PrimitiveType.tstr, 11298999, false, false));
			fielddefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tstr, 2829894, false, false));
			fielddefs.Add(new XmlManagedMsg.Fdef("FieldName", XmlManagedMsg.PrimitiveType.tstr, 14197381, false, false));
			fielddefs.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 6074275, false, true));
			return fielddefs;

		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four fields carry the same XmlAttribute and DataMember pair, so each matching id
			// defers to getAttributeAttribute, and any other id gets null.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 14197381)) {
						return this.getAttributeAttribute(attributeName);
					}
					break;
				case 4:
					if ((fieldId == 2829894)) {
						return this.getAttributeAttribute(attributeName);
					}
					break;
				case 5:
					if ((fieldId == 6074275)) {
						return this.getAttributeAttribute(attributeName);
					}
					break;
				case 9:
					if ((fieldId == 11298999)) {
						return this.getAttributeAttribute(attributeName);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute object on each call for XmlAttributeAttribute or IMWSDataMember,
		/// and null for any other request, such as XmlElementAttribute or ListAttribute.
		/// </summary>
		private System.Attribute getAttributeAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public flags, set by the property setters or by direct assignment and reported by
		/// getFieldValue.
		/// </summary>
		public bool FieldValueFieldSpecified = false;

		public bool userIdFieldSpecified = false;

		public bool FieldNameFieldSpecified = false;

		public bool updateTypeFieldSpecified = false;
	}

}
