/*
 * Carries a single list of ScaleIndexReq entries as an XML and data-contract message, and exposes
 * that list to the XmlManagedMsg framework through overrides keyed by a numeric field id.
 * Assigning scaleIndexInfo through its property sets scaleIndexInfoFieldSpecified, and
 * getFieldValue reports that flag, so only a value assigned after construction counts as present.
 * getNameToFieldId, getFieldDef, getAllFields, getElementInstance and the attribute getters all
 * describe the same field under id 6107766, so a change to the field has to be made in each of
 * them together.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IndexAutoscaleOption : CSMessageBase
	{
		/// <summary>
		/// Null until something is assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<ScaleIndexReq> scaleIndexInfoField;

		[System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.ScaleIndexReq")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ScaleIndexReq> scaleIndexInfo
		{
			get
			{
				return scaleIndexInfoField;
			}
			// Marks the field as specified even when the assigned value is null, and no setter
			// here ever clears the flag again.
			set
			{
				scaleIndexInfoField = value;
				scaleIndexInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so clearing the flag means assigning
		/// scaleIndexInfoFieldSpecified directly.
		/// </summary>
		public bool isscaleIndexInfoSet
		{
			get
			{
				return scaleIndexInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexAutoscaleOption", "MireRel", 239776318);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then on the full id; for
			// example 6107766 % 10 = 6 selects case 6, and any other id ending in 6 breaks out and
			// returns false.
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 6107766)) {
						// A null list yields a fresh empty list and false, so the caller always
						// gets a list object but learns it was not set.
						if ((scaleIndexInfo == null)) {
							fieldValue = new System.Collections.Generic.List<ScaleIndexReq>();
							return false;
						}
						fieldValue = scaleIndexInfo;
						return scaleIndexInfoFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 6107766)) {
						// The cast throws if fieldValue is not a List<ScaleIndexReq>, and going
						// through the property also sets the specified flag; ids other than
						// 6107766 are ignored.
						scaleIndexInfo = ((System.Collections.Generic.List<ScaleIndexReq>)(fieldValue));
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 6107766)) {
						// Supplies one new list element for a reader to fill and add to
						// scaleIndexInfo; unknown ids get null.
						return new ScaleIndexReq();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive, and an unknown name yields 0, which no field here uses.
			switch (fieldName) {
				case "scaleIndexInfo":
					return 6107766;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 6107766)) {
						// Keep this identical to the entry in getAllFields; the fourth argument is
						// true here because the field is a list.
						return new XmlManagedMsg.Fdef("scaleIndexInfo", XmlManagedMsg.PrimitiveType.complexType, 6107766, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fielddefs.Add(new XmlManagedMsg.Fdef("scaleIndexInfo", XmlManagedMsg.PrimitiveType.complexType, 6107766, true, false));
			return fielddefs;

		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 6107766)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// This type name uses the DM2ContentIndexingMsg namespace, while
								// the property's ListAttribute names
								// MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexReq");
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public, and set only by the scaleIndexInfo setter or by direct assignment.
		/// </summary>
		public bool scaleIndexInfoFieldSpecified = false;
	}

}
