/*
 * Models a response carrying one GenericResp named error as an unqualified child element, plus a
 * public flag that the error setter raises. The id-keyed overrides read and write it by id
 * 12898824, which getNameToFieldId gives for "error". Dispatch goes to case 4 because 12898824 %
 * 10 is 4, and then the full id is compared. Any other id, including 0 for unknown names, gives
 * false or null or changes nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_UpdateEntityPropertyResponse", Namespace="", IsNullable=false)]
	public class UpdateEntityPropertyResponse : CSMessageBase
	{
		/// <summary>
		/// Tells an assigned error apart from an untouched one; assigning null still sets it.
		/// </summary>
		public bool errorFieldSpecified = false;

		private GenericResp errorField;

		[DataMember]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter makes this flag read-only in practice.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateEntityPropertyResponse", "AppDataContract", 513671042);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A null error yields a new empty GenericResp and false, not null; the
						// placeholder is not saved in errorField.
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						// Returns the flag, which outside code may have cleared directly since it
						// is public.
						return this.errorFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// Goes through the setter, so errorFieldSpecified becomes true; a
						// non-GenericResp value throws InvalidCastException.
						this.error = (GenericResp)fieldValue;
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
				case "error":
					// This id must equal the one tested in every switch below; its last digit, 4,
					// selects the case.
					return 12898824;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The only entry; its name, type and id must match getFieldDef.
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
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
					// Created anew on each call with the same element name, Namespace and
					// IsNullable as the class's XmlRoot.
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEntityPropertyResponse") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
