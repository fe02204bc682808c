/*
 * Holds a usage record with three optional XML attributes: a name and two long values, spaceUsed
 * and spaceFree. Setting any property raises its public flag, which getFieldValue returns as its
 * result. The id-based overrides find a field by the id's last decimal digit and then the exact
 * id, in the same way as the other message classes.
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
	[XmlRoot("QSMGui_NASUsage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class NASUsage : CSMessageBase
	{
		private long spaceUsedField;
		private string nameField;
		private long spaceFreeField;
		/// <summary>
		/// Any assignment, including 0, marks spaceUsedFieldSpecified true; the is...Set properties
		/// below only read these flags.
		/// </summary>
		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long spaceUsed { get { return spaceUsedField; } set{spaceUsedField = value; spaceUsedFieldSpecified=true;} }
		public bool isspaceUsedSet { get { return spaceUsedFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name { get { return nameField; } set{nameField = value; nameFieldSpecified=true;} }
		public bool isnameSet { get { return nameFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long spaceFree { get { return spaceFreeField; } set{spaceFreeField = value; spaceFreeFieldSpecified=true;} }
		public bool isspaceFreeSet { get { return spaceFreeFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			return new Cdef("NASUsage", "ElleRix", 268435694);
		}
		/// <summary>
		/// spaceFree, 2001042, ends in 2 and has its own case; spaceUsed, 2448867, and name,
		/// 3373707, both end in 7 and are told apart by exact comparison. Unset fields still write
		/// their stored value, with false returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2001042)
					{
						fieldValue = this.spaceFree;
						return this.spaceFreeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2448867)
					{
						fieldValue = this.spaceUsed;
						return this.spaceUsedFieldSpecified;
					}
					// name uses the same id, 3373707, as the name field of NASDataMoverProps; ids
					// are only looked up within one class.
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// The long casts need a boxed long, so a boxed int or null throws; a null name is accepted
		/// and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 2001042)
					{
						this.spaceFree = (System.Int64) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2448867)
					{
						this.spaceUsed = (System.Int64) fieldValue;
					}
					else if(fieldId == 3373707)
					{
						this.name = (System.String) fieldValue;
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
		/// Unknown names return 0, which has no case here, so every id-based lookup then yields
		/// false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "spaceUsed":
					return 2448867;
				case "name":
					return 3373707;
				case "spaceFree":
					return 2001042;
			}
			return 0;
		}
		/// <summary>
		/// Both longs are described as Long and name as TYPE_STRING, matching the entries built by
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId == 2001042)
				{
					return new Fdef("spaceFree", PrimitiveType.Long, 2001042, false, false);
				}
				return null;
				case 7:
				if (fieldId == 2448867)
				{
					return new Fdef("spaceUsed", PrimitiveType.Long, 2448867, false, false);
				}
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// A new list on every call, in declaration order.
		/// </summary>
		public override List<Fdef>getAllFields()
		{
			List<Fdef> thisList = new List<Fdef>();
			thisList.Add(new Fdef("spaceUsed", PrimitiveType.Long, 2448867, false, false ));
			thisList.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false ));
			thisList.Add(new Fdef("spaceFree", PrimitiveType.Long, 2001042, false, false ));
			return thisList;
		}
		/// <summary>
		/// In case 7 a spaceUsed id with an unhandled kind drops to the name test, fails it and
		/// breaks to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId == 2001042)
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
				if (fieldId == 2448867)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 3373707)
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
		/// <summary>
		/// Gives fresh attribute objects that mirror the class declaration, including the
		/// QSMGui_NASUsage root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASUsage"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Public, so a caller can clear a flag to make getFieldValue report the field as unset
		/// without changing its value.
		/// </summary>
		public bool spaceUsedFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool spaceFreeFieldSpecified = false;
	}
}
