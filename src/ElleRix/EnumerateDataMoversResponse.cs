/*
 * Holds a response message carrying an optional list of NASDataMoverProps under the XML element
 * movers. It follows the same id-based pattern as the other message classes, with one field id,
 * 5478866, whose last digit 6 selects the only switch case. Because the field is a list,
 * getElementInstance supplies a new element object, and getFieldValue replaces a null list with an
 * empty one.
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
	[XmlRoot("QSMGui_EnumerateDataMoversResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class EnumerateDataMoversResponse : CSMessageBase
	{
		private List<NASDataMoverProps> moversField;
		/// <summary>
		/// Assigning null still marks moversFieldSpecified true; getFieldValue later reports such a
		/// null list as not set.
		/// </summary>
		[XmlElement("movers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.NASDataMoverProps")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<NASDataMoverProps> movers { get { return moversField; } set{moversField = value; moversFieldSpecified=true;} }
		public bool ismoversSet { get { return moversFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			return new Cdef("EnumerateDataMoversResponse", "ElleRix", 268435693);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 5478866)
					{
						// A null list yields a new empty list and false even when the flag is
						// true, so callers of this method never receive null.
						if(this.movers == null)
						{
							fieldValue = new List<NASDataMoverProps>();
							return false;
						}
						fieldValue = this.movers;
						return this.moversFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 5478866)
					{
						// The cast requires a List<NASDataMoverProps>; any other object throws,
						// while null is accepted and marks the field set.
						this.movers = (System.Collections.Generic.List<ElleRix.NASDataMoverProps>) fieldValue;
					}
					break;
			}
		}
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 5478866)
					{
						// Returns a fresh, empty NASDataMoverProps for the movers id, the list's
						// element type; every other id gives null.
						return new ElleRix.NASDataMoverProps();
					}
					return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "movers":
					return 5478866;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 5478866)
				{
					// This is the only Fdef among these classes with a true fourth argument,
					// matching the only list-typed field.
					return new Fdef("movers", PrimitiveType.TYPE_STRUCT, 5478866, true, false);
				}
				return null;
			}
			return null;
		}
		public override List<Fdef>getAllFields()
		{
			List<Fdef> thisList = new List<Fdef>();
			thisList.Add(new Fdef("movers", PrimitiveType.TYPE_STRUCT, 5478866, true, false ));
			return thisList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 5478866)
				{
					switch (attributeName)
					{
					case AttributeEnum.ElementAttribute:
						// The element name matches the property's XmlElement declaration, with
						// unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("movers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					// This type name reads QSMGuiMsg, while the ListAttribute on the property
					// names ElleRix.
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASDataMoverProps");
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
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateDataMoversResponse"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		public bool moversFieldSpecified = false;
	}
}
