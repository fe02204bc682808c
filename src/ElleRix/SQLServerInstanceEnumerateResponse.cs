/*
 * Carries the reply to an instance enumeration as one list of SQLServerInstanceProps with id
 * 288467, exposed as a property and through the id-based accessors. 288467 ends in 7, so every
 * id-based method handles only remainder 7 and then confirms the full id. The structure matches
 * the database reply. A null list reads back as an empty list with false, and getElementInstance
 * hands out a new SQLServerInstanceProps for the list id.
 */
namespace ElleRix
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerInstanceEnumerateResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerInstanceEnumerateResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<SQLServerInstanceProps> instanceListField;
		/// <summary>
		/// False until instanceList is assigned, and getFieldValue's null check below can still
		/// report false after an assignment.
		/// </summary>
		public bool instanceListFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SQLServerInstanceProps")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SQLServerInstanceProps> instanceList
		{
			get
			{
				return this.instanceListField;
			}
			set
			{
				this.instanceListField = value;
				// Assigning null raises the flag as well, so the flag alone does not mean a list
				// exists.
				this.instanceListFieldSpecified = true;
			}
		}
		
		public bool isinstanceListSet
		{
			get
			{
				return this.instanceListFieldSpecified;
			}
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLServerInstanceEnumerateResponse", "ElleRix", 268435569);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 7:
					if (fieldId == 288467) {
						// Checked before the flag: a list set to null reads back as a new empty
						// list and false, so getFieldValue never hands out null for this field.
						if (this.instanceList == null) {
							fieldValue = new System.Collections.Generic.List<SQLServerInstanceProps>();
							return false;
						}
						// The live list is handed out, so adding to it through fieldValue changes
						// this message.
						fieldValue = instanceList;
						return instanceListFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 7:
					if (fieldId == 288467) {
						// null is accepted and stored with the flag raised, while a list of
						// another element type throws InvalidCastException.
						instanceList = (System.Collections.Generic.List<SQLServerInstanceProps>)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 7:
					if (fieldId == 288467) {
						// Returns a fresh, empty SQLServerInstanceProps on each call; it is not
						// added to instanceList.
						return new SQLServerInstanceProps();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instanceList":
					return 288467;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 7:
					if (fieldId == 288467) {
						// Uses ksReference with the first boolean true, as for dbList, and the
						// same values that getAllFields lists.
						return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.ksReference, 288467, true, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.ksReference, 288467, true, false));
			return fields;
		}

		/// <summary>
		/// The list attribute here names the type under QSMGuiMsg, while the attribute on the
		/// property names ElleRix; the two strings differ.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 7:
					if (fieldId == 288467)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerInstanceProps");
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Matches the declared XmlRoot: the same name, an empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerInstanceEnumerateResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
}
