/*
 * Message combining a list of UpdateField entries with one UpdateTagIds object, exposed both
 * through serializer attributes and through field-id accessors used by the XmlManagedMsg
 * framework. Setting either property marks its Specified flag, and getFieldValue returns that flag
 * as its result while substituting empty objects for null values. The list field is the only one
 * for which getElementInstance creates elements, as UpdateField instances; updateTagIds is a
 * single nested message. The two field ids end in different digits, 10005223 in 3 and 2435298 in
 * 8, so each switch case compares against one id only.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SearchAndUpdateFields : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue returns an empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<UpdateField> updateFieldsField;

		[System.Xml.Serialization.XmlElementAttribute("updateFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.UpdateField")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<UpdateField> updateFields
		{
			get
			{
				return updateFieldsField;
			}
			// Marks the field specified even for a null value, and nothing here resets the flag.
			set
			{
				updateFieldsField = value;
				updateFieldsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards writes; assign updateFieldsFieldSpecified to change the flag.
		/// </summary>
		public bool isupdateFieldsSet
		{
			get
			{
				return updateFieldsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A single nested message, not a list, so it gets no element instance.
		/// </summary>
		private UpdateTagIds updateTagIdsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UpdateTagIds updateTagIds
		{
			get
			{
				return updateTagIdsField;
			}
			set
			{
				updateTagIdsField = value;
				updateTagIdsFieldSpecified = true;
			}
		}

		public bool isupdateTagIdsSet
		{
			get
			{
				return updateTagIdsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SearchAndUpdateFields", "MireRel", 235637105);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cases are keyed by id % 10; an id whose last digit matches but whose full value
			// differs breaks out and returns false with fieldValue unchanged.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10005223)) {
						// A null value yields a new empty UpdateTagIds and false, so the caller
						// always gets an object.
						if ((updateTagIds == null)) {
							fieldValue = new UpdateTagIds();
							return false;
						}
						fieldValue = updateTagIds;
						return updateTagIdsFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 2435298)) {
						// A null list yields a new empty list and false.
						if ((updateFields == null)) {
							fieldValue = new System.Collections.Generic.List<UpdateField>();
							return false;
						}
						fieldValue = updateFields;
						return updateFieldsFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Goes through the properties, so each set also marks the field specified; a value of
			// the wrong type makes the cast throw, and unknown ids are ignored.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10005223)) {
						updateTagIds = ((UpdateTagIds)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 2435298)) {
						updateFields = ((System.Collections.Generic.List<UpdateField>)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				// updateTagIds is not a list, so this case creates nothing.
				case 3:
					break;
				case 8:
					if ((fieldId == 2435298)) {
						// Creates one UpdateField for a reader to fill and append to updateFields.
						return new UpdateField();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				// Names are matched case-sensitively, and an unknown name gives 0.
				case "updateFields":
					return 2435298;
				case "updateTagIds":
					return 10005223;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10005223)) {
						return new XmlManagedMsg.Fdef("updateTagIds", XmlManagedMsg.PrimitiveType.complexType, 10005223, false, false);
					}
					break;
				case 8:
					if ((fieldId == 2435298)) {
						// The fourth argument is true only for this list field, and neither field
						// has the fifth set.
						return new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.complexType, 2435298, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Same order as the property declarations; keep both entries identical to the ones in
			// getFieldDef.
			fielddefs.Add(new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.complexType, 2435298, true, false));
			fielddefs.Add(new XmlManagedMsg.Fdef("updateTagIds", XmlManagedMsg.PrimitiveType.complexType, 10005223, false, false));
			return fielddefs;

		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10005223)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 2435298)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the property's element attribute, with the name given
								// explicitly as updateFields.
								return new System.Xml.Serialization.XmlElementAttribute("updateFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Names the element type under DM2ContentIndexingMsg, while the
								// property's ListAttribute uses MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UpdateField");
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public flags written by the setters and returned by getFieldValue.
		/// </summary>
		public bool updateFieldsFieldSpecified = false;

		public bool updateTagIdsFieldSpecified = false;
	}

}
