/*
 * Carries a single integer, filterId, as an XML attribute of the Api_CreateTableFilterResponse
 * root element, and records whether it was ever assigned. Besides the serializer attributes, the
 * class answers by code the questions a reflective reader would ask: field value by numeric id, id
 * by name, field definitions and attribute instances. Lookups by id switch first on fieldId % 10
 * and then on the exact id, so 251571 goes to case 1 and then matches; any other id yields false,
 * null or 0. Writing through setFieldValue goes via the property, so it also marks the field as
 * specified.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterResponse", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class CreateTableFilterResponse : CSMessageBase
	{
		#region Attributes

		/// <summary>
		/// Backing store defaults to 0, which cannot be told apart from a sent 0 unless
		/// filterIdFieldSpecified is checked.
		/// </summary>
		private int filterIdField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public int filterId
		{
			get
			{ return this.filterIdField; }
			set
			{
				this.filterIdField = value;
				// Any assignment, even of 0, marks the field present; in this class only a direct
				// write to the public field clears the flag.
				this.filterIdFieldSpecified = true;
			}
		}
		public bool filterIdFieldSpecified = false;
		public bool isfilterIdSet
		{
			get
			{ return this.filterIdFieldSpecified; }
			// Assignments are discarded, so this flag follows only the property setter or the
			// public field.
			set {}
		}


		#endregion

		#region Standard implementations for AO classes

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateTableFilterResponse", @"ApiDataContract", 1980113035);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 251571:
							// The value is written out even when unset; the return value tells the
							// caller whether it counts.
							fieldValue = this.filterId;
							return this.filterIdFieldSpecified;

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
				case 1:
					switch (fieldId)
					{
						case 251571:
							// Unboxing cast: null or a boxed value that is not an int throws.
							this.filterId = (int)fieldValue;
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
				case "filterId":
					return 251571;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 251571:
							return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.Int32, 251571, false, false);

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
			defs.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.Int32, 251571, false, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 251571:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterResponse") { Namespace = "", IsNullable = false };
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
