/*
 * Holds a request with a single optional clientId. It uses the same id, 2438726, and the same
 * Specified-flag scheme as clientId in the database enumeration request. The id-based methods find
 * the field by its last digit, 6, and then by exact match; any other id yields false, null or no
 * change. getElementInstance returns null because no field is a list.
 */
namespace ElleRix
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerInstanceEnumerateRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerInstanceEnumerateRequest : CSMessageBase
	{
		
		private ulong clientIdField;
		public bool clientIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// The flag is raised on every assignment, so a client id of 0 still counts as
				// present.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			// Discards its value; only the clientId setter or the public field changes presence.
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLServerInstanceEnumerateRequest", "ElleRix", 268435568);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only remainder 6 is handled. For example, 12831888 ends in 8 and returns false here,
			// even though the database request accepts it.
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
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
				case 6:
					if (fieldId == 2438726) {
						// fieldValue must hold a boxed ulong; any other numeric box, or null,
						// throws when unboxed.
						clientId = (ulong)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
			}
			// Gives 0 for any name other than exactly "clientId".
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 6:
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ksUInt64, 2438726, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds a new one-element list on each call, matching what getFieldDef gives for
			// 2438726.
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ksUInt64, 2438726, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int switchExpr1 = fieldId % 10;
			switch (switchExpr1)
			{
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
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
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Rebuilds the declared XmlRoot with the same name, an empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerInstanceEnumerateRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
}
