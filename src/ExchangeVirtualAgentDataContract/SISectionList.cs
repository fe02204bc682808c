/*
 * Wraps a single list of SISection items behind a presence flag and exposes it through the same
 * field-ID methods as the other message classes. Unlike those classes, the one field is a list.
 * getFieldDef marks it as PrimitiveType.List, and getElementInstance hands out a blank SISection
 * for each list item. getFieldValue never passes out null for the list.
 */
namespace ExchangeVirtualAgentDataContract
{
	using System.Xml.Schema;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SISectionList : CSMessageBase 
	{

		/// <summary>
		/// Starts null, not as an empty list, so direct readers of listSISections must allow for
		/// null.
		/// </summary>
		private System.Collections.Generic.List<SISection> listSISectionsField = default(System.Collections.Generic.List<SISection>);

		public bool listSISectionsFieldSpecified = false;

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own listSISections
		/// element, with no wrapper element around them.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("listSISections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SISection")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SISection> listSISections
		{
			// Stores the caller's list reference itself, so later changes to that list show up
			// here. Assigning null still sets the flag.
			set { listSISectionsField = value; listSISectionsFieldSpecified = true; }
			get { return listSISectionsField; }
		}

		public bool islistSISectionsSet
		{
			get { return listSISectionsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SISectionList", "ExchangeVirtualAgentDataContract", 1842124013);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 7018946)
					{
						// A null list is reported as a new empty list with false, even when the
						// flag is true after a null assignment. The empty list is not stored back.
						if (listSISections == null) { fieldValue = new System.Collections.Generic.List<SISection>(); return false; }
						fieldValue = listSISections;
						return listSISectionsFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 7018946)
					{
						// Needs a List<SISection>: any other collection type throws
						// InvalidCastException, while null is stored and marks the field as set.
						listSISections = (List<SISection>)fieldValue;
					}
					break;
			}
		}

		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					// A new SISection for the list field (7018946 % 10 = 6); all other IDs return
					// null.
					if (fieldId == 7018946)
						return new SISection();
					break;
			}
			return null;
		}

		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "listSISections":
					return 7018946;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 7018946)
					{
						// The fourth Fdef flag is true only for this list field among the three
						// classes.
						return new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.List, 7018946, true, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.List, 7018946, true, false));
			return result;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 7018946)
					{
						// Offers XmlElement rather than XmlAttribute, plus ListAttribute and
						// IMWSDataMember, each newly built; any other kind returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("listSISections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same three class-level kinds as the other messages, with XmlRoot matching the
			// declaration on this class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
