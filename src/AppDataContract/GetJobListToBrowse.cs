/*
 * Holds a request message with two optional values, an int copy precedence and a uint application
 * id. It exposes them both as typed properties and through the numeric-id lookups that the
 * CSMessageBase overrides implement. Each property setter stores the value and raises a matching
 * public Specified flag, so a value counts as present once assigned, even when it is zero. The
 * id-based methods switch on fieldId % 10 and then compare the exact id, so getNameToFieldId,
 * getFieldValue, setFieldValue and getFieldDef agree on the same two ids.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <remarks/>
	[System.Serializable()]
	[XmlRootAttribute("App_GetJobListToBrowse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetJobListToBrowse : CSMessageBase
	{

		private int copyPrecedenceField;

		private uint appIdField;

		/// <remarks/>
		/// <summary>
		/// the copy precedence
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				// Raising the flag here is what lets getFieldValue report the value as set;
				// assigning zero still counts as set.
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field copyPrecedence Specified
		/// </summary>
		public bool iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified;
			}
			// The setter discards its value; the flag changes only through the copyPrecedence
			// setter or by writing copyPrecedenceFieldSpecified directly.
			set
			{

			}
		}

		/// <remarks/>
		/// <summary>
		/// id of the application requesting this
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public uint appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		/// <summary>
		/// Is field appId Specified
		/// </summary>
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{

			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetJobListToBrowse", "AppDataContract", 514718186);
		}

		/// <summary>
		/// Returns the value through fieldValue together with whether it was ever assigned.
		/// Example: 12336991 % 10 is 1, so the call reaches case 1, matches exactly and yields
		/// copyPrecedence. An id such as 9142041 also reaches case 1 but fails the exact check, so
		/// fieldValue is left untouched and false is returned. A negative id gives a negative
		/// remainder in C# and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 12336991))
					{
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified;
					}
					else
					{
						return false;
					}
				case 4:
					if ((fieldId == 9142044))
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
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
		/// Unknown ids are silently ignored. The casts are unboxing conversions, so a boxed value
		/// of another type, such as a long for appId, throws InvalidCastException, and null throws
		/// NullReferenceException. A successful write goes through the property setter and so
		/// raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 12336991))
					{
						this.copyPrecedence = ((int)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 9142044))
					{
						this.appId = ((uint)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id returns null.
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
		/// Matching is exact and case-sensitive. Unknown names return 0, which matches no id in
		/// getFieldValue, setFieldValue or getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyPrecedence":
					return 12336991;
				case "appId":
					return 9142044;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 12336991))
					{
						return new Fdef("copyPrecedence", PrimitiveType.enUmsgInt, 12336991, false, false);
					}
					else
					{
						return null;
					}
				case 4:
					if ((fieldId == 9142044))
					{
						return new Fdef("appId", PrimitiveType.enUmsgUint, 9142044, false, false);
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
		/// Builds a new list on each call, in declaration order, holding the same definitions that
		/// getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = new System.Collections.Generic.List<Fdef>();
			FdefList.Add(new Fdef("copyPrecedence", PrimitiveType.enUmsgInt, 12336991, false, false));
			FdefList.Add(new Fdef("appId", PrimitiveType.enUmsgUint, 9142044, false, false));
			return FdefList;
		}

		/// <summary>
		/// Returns a fresh attribute instance per call that mirrors the declarations on the
		/// property. Attribute kinds not declared on the field yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 12336991))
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
				case 4:
					if ((fieldId == 9142044))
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

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new XmlRootAttribute("App_GetJobListToBrowse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Public and false by default; only the property setters or a direct write set it true,
		/// and nothing here clears it.
		/// </summary>
		public bool copyPrecedenceFieldSpecified = false;

		public bool appIdFieldSpecified = false;
	}
}
