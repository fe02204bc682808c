/*
 * Describes an event message holding an integer id and a list of EventArgument objects, each with
 * a public flag that its setter raises. The overridden lookup methods reach the two fields by
 * numeric id, using the id's last decimal digit and then the full id. For the list field,
 * getElementInstance creates new EventArgument items, and getFieldValue substitutes an empty list
 * when none is held. The list is serialized as repeated elements rather than as an XML attribute.
 */
using System;
using System.Collections.Generic;

namespace CommonDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EventMessage : CSMessageBase
	{

		private int messageIdField;

		/// <summary>
		/// Has no initializer, so it stays null until a list is assigned.
		/// </summary>
		private List<CommonDataContract.EventArgument> argumentsField;

		public bool messageIdFieldSpecified = false;

		public bool argumentsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int messageId
		{
			get
			{
				return this.messageIdField;
			}
			set
			{
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}

		public bool ismessageIdSet
		{
			get
			{
				return this.messageIdFieldSpecified;
			}
			set
			{}
		}

		[XmlManagedMsg.List("CommonDataContract.EventArgument")]
		[System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CommonDataContract.EventArgument> arguments
		{
			get
			{
				return this.argumentsField;
			}
			set
			{
				this.argumentsField = value;
				// The setter stores the caller's list reference itself, so later changes to that
				// list show through this property.
				this.argumentsFieldSpecified = true;
			}
		}

		public bool isargumentsSet
		{
			get
			{
				return this.argumentsFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EventMessage" ,"CommonDataContract", 349780013);
		}

		/// <summary>
		/// For example, 2827138 % 10 = 8 selects messageId and 11303254 % 10 = 4 selects arguments.
		/// An unknown id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 2827138)
					{
						fieldValue = messageId;
						return messageIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11303254)
					{
						// A null list yields a new empty list and false, even if
						// argumentsFieldSpecified was raised by assigning null. Callers therefore
						// never receive null for this field.
						if (arguments == null)
						{
							fieldValue = new List<CommonDataContract.EventArgument>();
							return false;
						}
						fieldValue = arguments;
						return argumentsFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 2827138)
					{
						messageId = (int)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11303254)
					{
						// The cast accepts null but throws for any object that is not a
						// List<EventArgument>. A successful cast also raises
						// argumentsFieldSpecified through the setter.
						arguments = (List<CommonDataContract.EventArgument>)fieldValue;
					}
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new, empty EventArgument for the list field. An id ending in 4 that does not
		/// match breaks to the final null, and every other id returns null through the default
		/// branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 11303254)
					{
						return new CommonDataContract.EventArgument();
					}
					break;
				}
				default:
				{
					return null;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "messageId":
				{
					return 2827138;
				}
				case "arguments":
				{
					return 11303254;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 2827138)
					{
						return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PT_Int32, 2827138, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11303254)
					{
						// In these files the fourth constructor argument is true only for this
						// list field, which is also the only PT_Complex one.
						return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.PT_Complex, 11303254, true, false);
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list in declaration order that matches getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PT_Int32, 2827138, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.PT_Complex, 11303254, true, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 2827138)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11303254)
					{
						// The list field answers XmlElement, ListAttribute and IMWSDataMember but
						// not XmlAttribute, so asking for XmlAttribute here returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("arguments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CommonMsg.EventArgument");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Handles the same three class attribute names as the other message classes and returns
		/// null for any other name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Common_EventMessage") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
