/*
 * Response message wrapping a list of CometCcGenericResp entries, each written as a repeated
 * unqualified ccGenericRespList element. The list is the only field, with id 13049605, so 13049605
 * % 10 = 5 is the only tag any method handles. Setting the list marks it specified. getFieldValue
 * turns a null list into a new empty list with false. getElementInstance hands out a new
 * CometCcGenericResp for that id, giving the caller an empty entry of the list's element type.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("App_CometIDPGenericResp", Namespace = "", IsNullable = false)]
	public class CometIDPGenericResp : CSMessageBase
	{
		/// <summary>
		/// Set true by the list setter even when null is assigned; getFieldValue tests for null
		/// before it reads this flag.
		/// </summary>
		public bool ccGenericRespListFieldSpecified = false;
		private List<CometCcGenericResp> ccGenericRespListField;

		[DataMember]
		[XmlElement("ccGenericRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CometCcGenericResp")]
		public List<CometCcGenericResp> ccGenericRespList
		{
			get
			{
				return this.ccGenericRespListField;
			}
			set
			{
				this.ccGenericRespListField = value;
				this.ccGenericRespListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments have no effect.
		/// </summary>
		public bool isccGenericRespListSet
		{
			get
			{
				return ccGenericRespListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("CometIDPGenericResp", "AppDataContract", 514292290);
			return def;
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 5:
				{
					if (fieldId == 13049605)
					{
						// Callers get a non-null empty list with false whether the list was never
						// set or was set to null.
						if (ccGenericRespList == null)
						{
							fieldValue = new List<CometCcGenericResp>();
							return false;
						}
						fieldValue = this.ccGenericRespList;
						return ccGenericRespListFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 5:
				{
					if (fieldId == 13049605)
					{
						// Stores the passed list object itself, not a copy, so later changes to
						// that list show through ccGenericRespList; a different list type throws
						// InvalidCastException.
						ccGenericRespList = (List<CometCcGenericResp>)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Only the list id gets an element instance; any other id, including other ids ending
			// in 5, returns null.
			int tag = fieldId % 10;

			switch (tag)
			{
				case 5:
				{
					if (fieldId == 13049605)
					{
						// Builds a new element on every call, so repeated calls never share an
						// instance.
						return new CometCcGenericResp();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ccGenericRespList":
					return 13049605;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 5:
				{
					if (fieldId == 13049605)
					{
						// The fourth argument is true here, as for the string lists in
						// SalesforceObjectPermission, while every scalar field passes false.
						return new Fdef("ccGenericRespList", PrimitiveType.kObject, 13049605, true, false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list1 = new List<Fdef>();
			// Must match getFieldDef for the same id.
			list1.Add(new Fdef("ccGenericRespList", PrimitiveType.kObject, 13049605, true, false));

			return list1;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tag = fieldId % 10;

			switch (tag)
			{
				case 5:
				{
					if (fieldId == 13049605)
					{
						// XmlElement repeats the name and form from the property's own attribute.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ccGenericRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.Specific:
								return new ListAttribute("AppMsg.CometCcGenericResp");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
#pragma warning restore 1591
