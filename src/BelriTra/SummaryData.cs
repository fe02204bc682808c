/*
 * Defines a message type with no fields of its own, so it has only a class identity and
 * class-level XML and data-contract attributes. Every id-based or name-based lookup reports that
 * no such field exists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	[DataContract]
	public class SummaryData : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("SummaryData", "BelriTra", 222851152);
		}

		/// <summary>
		/// The switch is empty, so every id returns false and fieldValue is left as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			}

			return false;
		}

		/// <summary>
		/// No id matches, so nothing is stored and no cast is tried.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Every name, including field names used by other messages, maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns a new empty list, so a caller that walks the fields finds none.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
