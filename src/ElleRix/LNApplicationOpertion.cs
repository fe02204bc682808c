/*
 * Pairs an optional LNApplicationList with an SRMOpCodes value and exposes both as serializer
 * members and CSMessageBase fields. Name lookup gives 13794743 for currentList and 11818862 for
 * opCode. Their last digits, 3 and 2, give each field its own switch case. Neither field is a
 * list, so getElementInstance has nothing to create. The public currentListFieldSpecified and
 * opCodeFieldSpecified flags are raised by the setters and tell callers which of the two members
 * has been supplied.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplicationOpertion", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class LNApplicationOpertion : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue replaces null with a new empty LNApplicationList.
		/// </summary>
		private ElleRix.LNApplicationList currentListField;
		
		/// <summary>
		/// An enum, so it always holds a value; the default is used until the setter runs. Only
		/// opCodeFieldSpecified shows whether it was supplied.
		/// </summary>
		private ElleRix.SRMOpCodes opCodeField;
		
		/// <summary>
		/// No element name is given, so the XML serializer uses the member name currentList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ElleRix.LNApplicationList currentList
		{
			get
			{
				return this.currentListField;
			}
			set
			{
				this.currentListField = value;
				this.currentListFieldSpecified = true;
			}
		}
		
		public bool iscurrentListSet
		{
			get
			{
				return this.currentListFieldSpecified;
			}
			// Ignores assigned values.
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute]
		public ElleRix.SRMOpCodes opCode
		{
			get
			{
				return this.opCodeField;
			}
			set
			{
				this.opCodeField = value;
				this.opCodeFieldSpecified = true;
			}
		}
		
		public bool isopCodeSet
		{
			get
			{
				return this.opCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LNApplicationOpertion", "ElleRix", 268435814);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11818862))
					{
						// Returns the boxed enum even when it was never set. The false result is
						// the only sign that the value is the default.
						fieldValue = this.opCode;
						return this.opCodeFieldSpecified;
					}
					
					break;
				case 3:
					if ((fieldId == 13794743))
					{
						// A missing list is reported as a new, unflagged LNApplicationList
						// together with false. That instance is not kept on this object.
						if ((this.currentList == null))
						{
							fieldValue = new ElleRix.LNApplicationList();
							return false;
						}
						else
						{
							fieldValue = this.currentList;
							return this.currentListFieldSpecified;
						}
					}
					
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11818862))
					{
						// Unboxes to SRMOpCodes. A null value throws NullReferenceException, and a
						// boxed value of an unrelated type throws InvalidCastException.
						this.opCode = ((ElleRix.SRMOpCodes)(fieldValue));
					}
					
					break;
				case 3:
					if ((fieldId == 13794743))
					{
						this.currentList = ((ElleRix.LNApplicationList)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch (fieldId % 10)
			{

			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "currentList":
					return 13794743;
				case "opCode":
					return 11818862;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11818862))
					{
						// The fifth argument is true only for this enum field among the fields in
						// these classes, and the wire type is byte_type.
						return new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.byte_type, 11818862, false, true);
					}
					break;
				case 3:
					if ((fieldId == 13794743))
					{
						return new XmlManagedMsg.Fdef("currentList", XmlManagedMsg.PrimitiveType.MESSAGE, 13794743, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// opCode is listed before currentList.
			all.Add(new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.byte_type, 11818862, false, true));
			all.Add(new XmlManagedMsg.Fdef("currentList", XmlManagedMsg.PrimitiveType.MESSAGE, 13794743, false, false));

			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 11818862))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 13794743))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element attribute is built without a name, matching the
								// attribute on the currentList property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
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
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplicationOpertion") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool currentListFieldSpecified = false;

		public bool opCodeFieldSpecified = false;

		
		public LNApplicationOpertion()
		{
		}
	}
}
