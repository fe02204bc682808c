/*
 * Holds a list of IdName entries and a ListOperationType value as a CSMessageBase message, and
 * UpdateServerGroup uses it as the type of its manualAssociation field. Each property setter also
 * raises a public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from an untouched default. Generic code reaches the fields by integer id:
 * getNameToFieldId maps a name to its id, and the other id-based methods branch on id % 10 and
 * then compare the full id. getClassDef, getAllFields and getClassAttribute describe the class as
 * a whole, building new objects when called.
 */
namespace PrireVio
{
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ManualServerGroupAssociationDetails : CSMessageBase {
		
		private System.Collections.Generic.List<IdName> associatedserversField;
		
		private ListOperationType operationTypeField;

		/// <summary>
		/// Raised by the associatedservers setter even when the assigned list is null; nothing in
		/// this class lowers it, so only a direct write to this public field clears it.
		/// </summary>
		public bool associatedserversFieldSpecified = false;

		public bool operationTypeFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute("associatedservers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> associatedservers {
			get {
				return this.associatedserversField;
			}
			set {
				this.associatedserversField = value;
				this.associatedserversFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so the flag follows only the property
		/// setter or writes to the public field.
		/// </summary>
		public bool isassociatedserversSet { 
			get { return this.associatedserversFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ListOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet { 
			get { return this.operationTypeFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ManualServerGroupAssociationDetails", "PrireVio", 2023970391);
		}
		
		/// <summary>
		/// Returns true only when the field's Specified flag is set, and fills fieldValue even when
		/// the result is false; an unknown id leaves fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Id 5198282 gives 5198282 % 10 = 2 and id 8113473 gives 3, so each reaches its own
			// case before the exact id check.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5198282 /* associatedservers */)
					{
						// A null list is reported as a fresh empty list with false; the new list
						// is not stored in the field.
						if (this.associatedservers == null)
						{
							fieldValue = new System.Collections.Generic.List <IdName>();
							return false;
						}
						fieldValue = this.associatedservers;
						if (this.associatedserversFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 3:
					if (fieldId == 8113473 /* operationType */)
					{
						// The enum has no null state, so its current value, the default until
						// assigned, is output whether or not it was specified.
						fieldValue = this.operationType;
						if (this.operationTypeFieldSpecified)
							return true;
						else
							return false;
					}
					return false;
			} // switch
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so a matching id also raises the field's flag; a
		/// value of the wrong type makes the cast throw, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5198282 /* associatedservers */)
						this.associatedservers = (System.Collections.Generic.List<PrireVio.IdName>) fieldValue;
					break;

				case 3:
					// A null fieldValue cannot be unboxed to ListOperationType and throws here.
					if (fieldId == 8113473 /* operationType */)
						this.operationType = (PrireVio.ListOperationType) fieldValue;
					break;
			} // switch
		}

		/// <summary>
		/// Returns a new IdName for the list field, the only field with list elements;
		/// operationType and unknown ids yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5198282 /* associatedservers */)
					{
						return new PrireVio.IdName();
					}
					return null;
			} // switch
			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; any other name returns 0, and since 0 % 10 = 0
		/// matches no case in the id-based methods, it leads to null, false or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "associatedservers":
					return 5198282;

				case "operationType":
					return 8113473;
			} // switch
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field and the fifth only for the enum
		/// field, the same as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5198282 /* associatedservers */)
						return new XmlManagedMsg.Fdef("associatedservers", XmlManagedMsg.PrimitiveType.kClassFieldType, 5198282, true, false);
					return null;

				case 3:
					if (fieldId == 8113473 /* operationType */)
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kEnumFieldType, 8113473, false, true);
					return null;
			} // switch
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, listing operationType before associatedservers.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kEnumFieldType, 8113473, false, true));
			l.Add(new XmlManagedMsg.Fdef("associatedservers", XmlManagedMsg.PrimitiveType.kClassFieldType, 5198282, true, false));

			return l;
		}

		/// <summary>
		/// Returns null for any attribute kind not listed for that field, for example
		/// kXmlAttributeAttribute on associatedservers.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5198282 /* associatedservers */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("associatedservers") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kListAttribute:   // List<IdName>
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;

				case 3:
					if (fieldId == 8113473 /* operationType */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:   // XmlAttribute
								return new global::System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;
			} // switch
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:   // Serializable
					return new global::System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:   // XmlRoot
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:   // DataContract
					return new XmlManagedMsg.IMWSDataContract();
			} // switch
			return null;
		}
	}
}
