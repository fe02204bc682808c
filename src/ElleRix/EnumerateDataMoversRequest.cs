/*
 * Holds a request message with two optional unsigned 64-bit attributes, clientId and filerId, each
 * paired with a flag recording whether it was assigned. Besides the XML and data-contract
 * attributes, it overrides CSMessageBase hooks so generic code can work by numeric id.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
	[Serializable]
	[XmlRoot("QSMGui_EnumerateDataMoversRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class EnumerateDataMoversRequest : CSMessageBase
	{
		private ulong clientIdField;
		private ulong filerIdField;
		/// <summary>
		/// The setter marks clientIdFieldSpecified true for any value, including 0, and nothing in
		/// this class sets it back to false.
		/// </summary>
		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId { get { return clientIdField; } set{clientIdField = value; clientIdFieldSpecified=true;} }
		/// <summary>
		/// The setter is empty, so assigning isclientIdSet changes nothing; the flag moves only
		/// through clientId or the public field.
		/// </summary>
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong filerId { get { return filerIdField; } set{filerIdField = value; filerIdFieldSpecified=true;} }
		public bool isfilerIdSet { get { return filerIdFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			return new Cdef("EnumerateDataMoversRequest", "ElleRix", 268435692);
		}
		/// <summary>
		/// Buckets the id by its last decimal digit, then confirms the full id: 2438726 % 10 is 6
		/// and 654897 % 10 is 7. fieldValue receives the stored value even when unset, so callers
		/// must trust the returned flag, which is also false for unknown ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 654897)
					{
						fieldValue = this.filerId;
						return this.filerIdFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// The cast unboxes, so fieldValue must be a boxed ulong; a boxed int or null throws.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
					{
						this.clientId = (System.UInt64) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 654897)
					{
						this.filerId = (System.UInt64) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// No field here has an element type, so this always returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0, which matches no case in the id-based methods and so resolves to
		/// false or null there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "filerId":
					return 654897;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
				}
				return null;
				case 7:
				if (fieldId == 654897)
				{
					return new Fdef("filerId", PrimitiveType.ULong, 654897, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same entries getFieldDef
		/// returns one id at a time.
		/// </summary>
		public override List<Fdef>getAllFields()
		{
			List<Fdef> thisList = new List<Fdef>();
			thisList.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false ));
			thisList.Add(new Fdef("filerId", PrimitiveType.ULong, 654897, false, false ));
			return thisList;
		}
		/// <summary>
		/// Only TypeAttribute and DataMemberAttribute are answered; other kinds or unknown ids
		/// leave the switch and return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if (fieldId == 654897)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateDataMoversRequest"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// These are public, so callers can clear or set a flag directly without touching the
		/// stored value.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool filerIdFieldSpecified = false;
	}
}
