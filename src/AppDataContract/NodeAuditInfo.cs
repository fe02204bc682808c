/*
 * Holds five optional values for a node: a name, an original field name, a value string, a list
 * operation type and a message id. Typed properties raise public Specified flags, and
 * CSMessageBase overrides expose the same five values by numeric id. Routing is by fieldId % 10
 * and then exact comparison. Two ids, 15584173 for nodeName and 3957903 for nodeValue, both end in
 * 3 and share one case through nested checks. Adding an id whose last digit is already used
 * therefore means extending such a chain in every id-based method.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <remarks/>
	[System.Serializable()]
	[XmlRootAttribute("App_NodeAuditInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class NodeAuditInfo : CSMessageBase
	{

		/// <summary>
		/// String fields may be null; assigning null through the setter still marks them as set.
		/// </summary>
		private string nodeNameField;

		private ListOperationType listOpTypeField;

		private string originalFieldNameField;

		private string nodeValueField;

		private long messageIdField;

		/// <remarks/>
		/// <summary>
		/// field name
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field nodeName Specified
		/// </summary>
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
			}
			set
			{

			}
		}

		/// <remarks/>
		/// <summary>
		/// enum type to set the the list operation type
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public ListOperationType listOpType
		{
			get
			{
				return this.listOpTypeField;
			}
			// Any ListOperationType value is stored, including numbers outside its declared
			// members, since C# enums accept any value of their underlying type.
			set
			{
				this.listOpTypeField = value;
				this.listOpTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field listOpType Specified
		/// </summary>
		public bool islistOpTypeSet
		{
			get
			{
				return this.listOpTypeFieldSpecified;
			}
			set
			{

			}
		}

		/// <remarks/>
		/// <summary>
		/// original field name
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public string originalFieldName
		{
			get
			{
				return this.originalFieldNameField;
			}
			set
			{
				this.originalFieldNameField = value;
				this.originalFieldNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field originalFieldName Specified
		/// </summary>
		public bool isoriginalFieldNameSet
		{
			get
			{
				return this.originalFieldNameFieldSpecified;
			}
			set
			{

			}
		}

		/// <remarks/>
		/// <summary>
		/// new value of field
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public string nodeValue
		{
			get
			{
				return this.nodeValueField;
			}
			set
			{
				this.nodeValueField = value;
				this.nodeValueFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field nodeValue Specified
		/// </summary>
		public bool isnodeValueSet
		{
			get
			{
				return this.nodeValueFieldSpecified;
			}
			set
			{

			}
		}

		/// <remarks/>
		/// <summary>
		/// Message Id of the AppMsg
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public long messageId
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

		/// <remarks/>
		/// <summary>
		/// Is field messageId Specified
		/// </summary>
		public bool ismessageIdSet
		{
			get
			{
				return this.messageIdFieldSpecified;
			}
			set
			{

			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NodeAuditInfo", "AppDataContract", 506286887);
		}

		/// <summary>
		/// Case 3 holds two ids: 15584173 % 10 and 3957903 % 10 are both 3, so nodeName is tested
		/// first and nodeValue second. listOpType is boxed as its enum type and messageId as a
		/// long. Unknown ids return false and leave fieldValue unchanged, as do ids whose remainder
		/// matches a case but not its exact value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 6656980))
					{
						fieldValue = this.originalFieldName;
						return this.originalFieldNameFieldSpecified;
					}
					else
					{
						return false;
					}
				case 3:
					if ((fieldId == 15584173))
					{
						fieldValue = this.nodeName;
						return this.nodeNameFieldSpecified;
					}
					else
					{
						if ((fieldId == 3957903))
						{
							fieldValue = this.nodeValue;
							return this.nodeValueFieldSpecified;
						}
						else
						{
							return false;
						}
					}
				case 8:
					if ((fieldId == 2827138))
					{
						fieldValue = this.messageId;
						return this.messageIdFieldSpecified;
					}
					else
					{
						return false;
					}
				case 9:
					if ((fieldId == 11036409))
					{
						fieldValue = this.listOpType;
						return this.listOpTypeFieldSpecified;
					}
					else
					{
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// The nodeName branch returns at once, so the nodeValue check is skipped. String casts
		/// accept null and store it with the flag raised. The long and enum casts are unboxing
		/// conversions, so a mismatched boxed type throws InvalidCastException and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 6656980))
					{
						this.originalFieldName = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 15584173))
					{
						this.nodeName = ((string)(fieldValue));
						return;
					}
					else
					{
						if ((fieldId == 3957903))
						{
							this.nodeValue = ((string)(fieldValue));
						}
					}
					break;
				case 8:
					if ((fieldId == 2827138))
					{
						this.messageId = ((long)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 11036409))
					{
						this.listOpType = ((ListOperationType)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// No field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched exactly; any other string yields 0. Since 0 % 10 is 0, passing that 0
		/// on reaches case 0 but fails the 6656980 check, so the lookup returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeName":
					return 15584173;
				case "listOpType":
					return 11036409;
				case "originalFieldName":
					return 6656980;
				case "nodeValue":
					return 3957903;
				case "messageId":
					return 2827138;
				default:
					return 0;
			}
		}

		/// <summary>
		/// listOpType alone is given true as the fifth argument, and the same definitions appear in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 6656980))
					{
						return new Fdef("originalFieldName", PrimitiveType.enUmsgString, 6656980, false, false);
					}
					else
					{
						return null;
					}
				case 3:
					if ((fieldId == 15584173))
					{
						return new Fdef("nodeName", PrimitiveType.enUmsgString, 15584173, false, false);
					}
					else
					{
						if ((fieldId == 3957903))
						{
							return new Fdef("nodeValue", PrimitiveType.enUmsgString, 3957903, false, false);
						}
						else
						{
							return null;
						}
					}
				case 8:
					if ((fieldId == 2827138))
					{
						return new Fdef("messageId", PrimitiveType.enUmsgInt64, 2827138, false, false);
					}
					else
					{
						return null;
					}
				case 9:
					if ((fieldId == 11036409))
					{
						return new Fdef("listOpType", PrimitiveType.enUmsgEnum, 11036409, false, true);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list per call, following the property declaration order rather than the
		/// case order of the id switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = new System.Collections.Generic.List<Fdef>();
			FdefList.Add(new Fdef("nodeName", PrimitiveType.enUmsgString, 15584173, false, false));
			FdefList.Add(new Fdef("listOpType", PrimitiveType.enUmsgEnum, 11036409, false, true));
			FdefList.Add(new Fdef("originalFieldName", PrimitiveType.enUmsgString, 6656980, false, false));
			FdefList.Add(new Fdef("nodeValue", PrimitiveType.enUmsgString, 3957903, false, false));
			FdefList.Add(new Fdef("messageId", PrimitiveType.enUmsgInt64, 2827138, false, false));
			return FdefList;
		}

		/// <summary>
		/// All five fields are XML attributes, so each branch answers only the attribute and
		/// data-member kinds. The shared case 3 again checks nodeName before nodeValue.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 6656980))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 3:
					if ((fieldId == 15584173))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						if ((fieldId == 3957903))
						{
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						else
						{
							return null;
						}
					}
				case 8:
					if ((fieldId == 2827138))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 9:
					if ((fieldId == 11036409))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds new attribute instances; the root name matches the XmlRoot declaration
		/// on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new XmlRootAttribute("App_NodeAuditInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Public and false until a setter or a direct write raises it; nothing here resets it.
		/// </summary>
		public bool nodeNameFieldSpecified = false;

		public bool listOpTypeFieldSpecified = false;

		public bool originalFieldNameFieldSpecified = false;

		public bool nodeValueFieldSpecified = false;

		public bool messageIdFieldSpecified = false;
	}
}
