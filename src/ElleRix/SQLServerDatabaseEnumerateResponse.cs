/*
 * Carries the reply to a database enumeration as one list of SQLServerDatabaseProps, exposed as a
 * property and through the same id-based accessors as the other messages. The list is the only
 * field. Its id, 2998844, ends in 4, so each switch handles only that remainder. Reading through
 * getFieldValue never yields null. getElementInstance supplies a fresh element for the list id,
 * whereas the request classes in this document return null for every id.
 */
namespace ElleRix
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseEnumerateResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerDatabaseEnumerateResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<SQLServerDatabaseProps> dbListField;
		/// <summary>
		/// Stays false until dbList is assigned, though getFieldValue below can still report false
		/// after an assignment.
		/// </summary>
		public bool dbListFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("dbList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SQLServerDatabaseProps")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SQLServerDatabaseProps> dbList
		{
			get
			{
				return this.dbListField;
			}
			set
			{
				this.dbListField = value;
				// Assigning null also raises the flag, so the flag alone does not prove that a
				// list exists.
				this.dbListFieldSpecified = true;
			}
		}
		
		public bool isdbListSet
		{
			get
			{
				return this.dbListFieldSpecified;
			}
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLServerDatabaseEnumerateResponse", "ElleRix", 268435571);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 4:
					if (fieldId == 2998844) {
						// The null check comes before the flag. After dbList = null, this call
						// yields a new empty list and false, never null.
						if (this.dbList == null) {
							fieldValue = new System.Collections.Generic.List<SQLServerDatabaseProps>();
							return false;
						}
						// The stored list is handed out by reference, so changes the caller makes
						// through fieldValue show up in this message.
						fieldValue = dbList;
						return dbListFieldSpecified;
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
				case 4:
					if (fieldId == 2998844) {
						// A reference cast. null passes and is stored with the flag raised, while
						// an object that is not this list type throws InvalidCastException.
						dbList = (System.Collections.Generic.List<SQLServerDatabaseProps>)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 4:
					if (fieldId == 2998844) {
						// Returns a new empty element on each call; the element is not added to
						// dbList.
						return new SQLServerDatabaseProps();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbList":
					return 2998844;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 4:
					if (fieldId == 2998844) {
						// Uses ksReference with the first boolean true, unlike the scalar fields
						// in this document, where it is false.
						return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.ksReference, 2998844, true, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.ksReference, 2998844, true, false));
			return fields;
		}

		/// <summary>
		/// As in the instance reply, the list attribute names the type under QSMGuiMsg, while the
		/// property attribute uses ElleRix.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 4:
					if (fieldId == 2998844)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerDatabaseProps");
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
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseEnumerateResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
}
