/*
 * Wraps one TableFilter object as the unqualified child element of the
 * Api_DeleteTableFilterRequest root, with a flag recording whether it was assigned. The override
 * methods give code-level access to that member: getFieldValue and setFieldValue address it by
 * numeric id 576376, getNameToFieldId maps the name "filter" to that id, and getFieldDef,
 * getAllFields and the attribute getters describe it. Id lookups switch on fieldId % 10 first
 * (576376 % 10 = 6) and then on the exact id, returning false or null for anything else.
 */
#pragma warning disable 108
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace ApiDataContract
{
#pragma warning disable 1591 // Disable warnings for no xml comments on public methods/fields.

	#region Generated from IM
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_DeleteTableFilterRequest", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class DeleteTableFilterRequest : CSMessageBase
	{
		#region Attributes

		/// <summary>
		/// Null until assigned through the property or setFieldValue.
		/// </summary>
		private TableFilter filterField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public TableFilter filter
		{
			get
			{ return this.filterField; }
			set
			{
				this.filterField = value;
				// Presence is marked even when the value is null, so the flag and a null reference
				// can disagree.
				this.filterFieldSpecified = true;
			}
		}
		public bool filterFieldSpecified = false;
		public bool isfilterSet
		{
			get
			{ return this.filterFieldSpecified; }
			// Assignments are ignored; read the flag through this or the public field.
			set {}
		}


		#endregion

		#region Standard implementations for AO classes

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteTableFilterRequest", @"ApiDataContract", 1991306228);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 576376:
							// A missing filter returns a fresh empty TableFilter with false, so
							// callers get a non-null object but learn it was not supplied; that
							// instance is not stored on this message.
							if (this.filter == null)
							{
								fieldValue = new TableFilter();
								return false;
							}
							fieldValue = this.filter;
							// Reached only with a non-null filter; the result still reports the
							// specified flag rather than just non-null.
							return this.filterFieldSpecified;

						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 576376:
							// Goes through the property, so the flag is set too; a value of
							// another type throws InvalidCastException.
							this.filter = (TableFilter)fieldValue;
								break;
					}
					break;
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
				case "filter":
					return 576376;
				default:
					// Unknown names map to 0; 0 % 10 is 0, which no id branch here handles, so
					// lookups with it return false or null.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 576376:
							return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Object, 576376, false, false);

						default:
							return null;
					}
				default:
					return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var defs = new List<Fdef>();
			defs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Object, 576376, false, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 576376:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteTableFilterRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}


		#endregion
	}


	#endregion
#pragma warning restore 1591
}
#pragma warning restore 108
