/*
 * Carries a response holding two nested messages, a QHeaderMsg and a QErrorMsg, each written as an
 * unqualified XML element and paired with a flag recording whether it was assigned. The
 * CSMessageBase overrides expose both messages by numeric id: header is 3465869 in bucket 9, and
 * error is 12898824 in bucket 4. getFieldValue never hands back null for either field; an absent
 * message comes back as a new empty instance together with false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
	[Serializable]
	[DataContract]
	[XmlRoot("GalaxyUtilities_QSetClientsRespMsg", Namespace="", IsNullable=false)]
	public class QSetClientsRespMsg : CSMessageBase
	{
		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return headerField;
			}
			set
			{
				headerField = value;
				headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}

		private QErrorMsg errorField;
		/// <summary>
		/// The error setter sets this to true even when it assigns null. Because the field is
		/// public, callers can also clear it directly.
		/// </summary>
		public bool errorFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QErrorMsg error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; only the error setter or the public field
		/// changes the flag.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call. The class number sits between those of the two request
		/// classes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QSetClientsRespMsg", "GalaxyUtilitiesDataContract", 100663311);
		}


		/// <summary>
		/// Returns the specified flag and writes the message into fieldValue. Unknown, zero or
		/// negative ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					if (fieldId == 3465869)
					{
						if (header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A null error becomes a new empty QErrorMsg reported as unset, even if
						// error was explicitly assigned null.
						if (error == null)
						{
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
			}
			return false;
		}


		/// <summary>
		/// Reference casts accept null but throw InvalidCastException for an object of another
		/// type. Matched writes mark the field specified, and unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					if (fieldId == 3465869)
						header = (QHeaderMsg) fieldValue;
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
						error = (QErrorMsg) fieldValue;
					break;
				}
			}
		}


		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header":
					return 3465869;
				case "error":
					return 12898824;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_MSGType, 3465869, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CS_MSGType, 12898824, false, false);
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, listing header before error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_MSGType, 3465869, false, false));
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CS_MSGType, 12898824, false, false));
			return flist;
		}


		/// <summary>
		/// Both fields answer only unqualified XmlElement and IMWSDataMember. An XmlAttribute
		/// request or an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Mirrors the class attributes, answering IMWSDataContract for the DataContract kind. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientsRespMsg") {Namespace = "", IsNullable=false};
			}
			return null;
		}
	}
}
