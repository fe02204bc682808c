/*
 * Defines a message type, rooted in XML as TorlaTia_AlertIds, that carries a single list of
 * integers, together with the CSMessageBase overrides through which that list is read and written
 * by numeric field id. A caller turns the name into an id with getNameToFieldId, then passes the
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods
 * branches on the id's last digit before comparing the whole id. The flag raised by the property
 * setter is what getFieldValue reports as "set".
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertIds", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class AlertIds : CSMessageBase
	{
		/// <summary>
		/// Set to true by every assignment to alertId, including an assignment of null. No shown
		/// code resets it to false.
		/// </summary>
		public bool alertIdFieldSpecified = false;

		private List<int> alertIdField;

		[System.Xml.Serialization.XmlElementAttribute("alertId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMemberAttribute()]
		public List<int> alertId
		{
			get { return this.alertIdField; }
			set
			{
				this.alertIdField = value;
				alertIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards anything assigned, so this property only mirrors
		/// alertIdFieldSpecified.
		/// </summary>
		public bool isalertIdSet
		{
			get { return this.alertIdFieldSpecified; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertIds", "PrireVio", 2015570908);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// 5024663 % 10 is 3, so the alertId lookup lands in case 3. A negative id gives a
			// negative remainder in C#, matches no case, and returns false.
			switch (fieldId % 10)
			{

			case 3:
				if (fieldId == 5024663)
				{
					if (alertId == null)
					{
						// A null list comes back as a fresh empty list with false. This holds even
						// when the flag is true because null was assigned.
						fieldValue = new List<int>();
						return false;
					}
					// This is the stored list itself, so changes made through fieldValue change
					// this message.
					fieldValue = alertId;
					return alertIdFieldSpecified;
				}

				break;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{

			case 3:
				if (fieldId == 5024663)
				{
					// The cast throws InvalidCastException unless fieldValue is a List<int> or
					// null. Ids other than 5024663 are silently ignored.
					alertId = (List<int>) fieldValue;
					break;
				}

				break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

			case "alertId":
				return 5024663;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

			case 3:
				if (fieldId == 5024663)
				{
					// Must stay identical to the entry in getAllFields. The fourth argument is
					// true only for this list-valued field.
					return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PTInt32, 5024663, true, false);
				}

				break;

			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PTInt32, 5024663, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			switch (fieldId % 10)
			{

			case 3:
				if (fieldId == 5024663)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlElementEnum: retVal = new System.Xml.Serialization.XmlElementAttribute("alertId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; break;
					case XmlManagedMsg.AttributeEnum.listEnum: retVal = new XmlManagedMsg.ListAttribute("int"); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			switch (attributeName)
			{

			case XmlManagedMsg.AttributeEnum.dataContractEnum: retVal = new XmlManagedMsg.IMWSDataContract(); break;
			case XmlManagedMsg.AttributeEnum.serializableEnum: retVal = new System.SerializableAttribute(); break;
			case XmlManagedMsg.AttributeEnum.xmlRootEnum: retVal = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertIds"){Namespace = "", IsNullable=false}; break;
			}
			return retVal;
		}


	}

}
