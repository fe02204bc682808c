/*
 * Declares a message type with no fields of its own that still answers every CSMessageBase hook,
 * so generic code can look it up, serialize it and read its class attributes. None of the
 * field-level hooks has anything to match. Lookups return false, null or 0, setFieldValue ignores
 * its input, and getAllFields returns an empty list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; //For XmlType & 
using System.Runtime.Serialization; // For DataMemberAttribute

using System.Xml.Schema;

namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ICBase", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class ICBase : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"ICBase",
				"IndexingDataContract",
				811689739);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// With no cases, every ID reports false and leaves fieldValue untouched, including an
			// ID that is valid in another message.
			switch (fieldId % 10)
			{
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new empty list is built on each call, so a caller that adds to it does not affect
			// later calls.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			return ret;
		}

		public override System.Attribute getFieldAttribute(
			int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes are still answered and match those declared on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("Indexing_ICBase") {Namespace="", IsNullable=false};
				}
				default:
					return null;
			}
		}
	}
}
