/*
 * Carries one TableFilter as the unqualified child element of the Api_ModifyTableFilterRequest
 * root, plus a flag recording whether it was assigned; its shape and field id 576376 match the
 * delete request. The overrides address that member without reflection: getNameToFieldId turns
 * "filter" into 576376, getFieldValue and setFieldValue read and write it by that id, and the
 * definition and attribute methods describe it. Each id lookup switches on fieldId % 10 (here 6)
 * before checking the exact id, and anything unmatched gives false, null or 0.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ModifyTableFilterRequest", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class ModifyTableFilterRequest : CSMessageBase
	{
		#region Attributes

		/// <summary>
		/// Stays null until the property or setFieldValue assigns it.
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
				// The flag goes true on any assignment, including null.
				this.filterFieldSpecified = true;
			}
		}
		public bool filterFieldSpecified = false;
		public bool isfilterSet
		{
			get
			{ return this.filterFieldSpecified; }
			// Writes are discarded; presence changes only through the property setter or
			// filterFieldSpecified.
			set {}
		}


		#endregion

		#region Standard implementations for AO classes

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifyTableFilterRequest", @"ApiDataContract", 1985665347);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 576376:
							// When no filter is held, the caller still gets a non-null, newly
							// built TableFilter but a false result, and this message keeps its
							// null.
							if (this.filter == null)
							{
								fieldValue = new TableFilter();
								return false;
							}
							fieldValue = this.filter;
							// Only a non-null filter reaches here; the result is the presence
							// flag.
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
							// Uses the property, so the flag is set; a value of another type makes
							// the cast throw InvalidCastException.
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
					// No id has an element instance here; the switch holds only a default.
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
					// An unknown or differently cased name gives 0, and 0 % 10 = 0 matches no
					// branch, so later lookups with it yield false or null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_ModifyTableFilterRequest") { Namespace = "", IsNullable = false };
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
