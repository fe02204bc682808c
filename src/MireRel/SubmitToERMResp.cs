/*
 * Holds a response with one optional member, a list of errors, which a setter stores while raising
 * a public "specified" flag. The generic accessors find that member only by its id, 13136803,
 * which getNameToFieldId returns for "errList". Each accessor checks the id's last digit and then
 * the exact id, and answers false or null for anything else.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
	[Serializable]
	[XmlRoot("DM2ContentIndexing_SubmitToERMResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SubmitToERMResp : CSMessageBase
	{
		private List<Error> errListField;

		[XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
		[List("MireRel.Error")]
		[DataMember]
		public List<Error> errList
		{
			get { return errListField; }
			set
			{
				errListField = value;
				errListFieldSpecified = true;
			}
		}

		public bool iserrListSet
		{
			get { return errListFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SubmitToERMResp", "MireRel", 248983805);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder test is always true when the id matches, since 13136803 % 10 is 3, so
			// the exact comparison alone decides the result.
			if (fieldId % 10 == 3 && fieldId == 13136803)
			{
				// A null list yields a fresh empty list and false, even if the flag was raised by
				// assigning null.
				if (errList == null)
				{
					fieldValue = new List<Error>();
					return false;
				}
				fieldValue = errList;
				return errListFieldSpecified;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 3 && fieldId == 13136803)
			{
				// A value that is not a List<Error> throws InvalidCastException; null is stored
				// and still raises errListFieldSpecified.
				errList = (List<Error>)fieldValue;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Gives the list's element type as a new Error, a fresh object on each call.
			if (fieldId % 10 == 3 && fieldId == 13136803)
			{
				return new Error();
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errList":
					return 13136803;
				default:
					// Unknown names map to 0, which fails the exact-id checks everywhere else, so
					// lookups return false or null.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 3 && fieldId == 13136803)
			{
				return new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 3 && fieldId == 13136803)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("DM2ContentIndexingMsg.Error");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_SubmitToERMResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Raised only by the errList setter or by a direct write, and returned by getFieldValue as
		/// its "is set" answer.
		/// </summary>
		public bool errListFieldSpecified = false;

		public SubmitToERMResp()
		{
		}
	}
}
