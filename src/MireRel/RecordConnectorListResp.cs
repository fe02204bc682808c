/*
 * Holds a response that carries two optional lists, record connectors and errors, each exposed as
 * a typed property backed by a private list plus a public "specified" flag that the property
 * setter raises. Generic callers reach the same two fields by numeric id: getNameToFieldId turns a
 * field name into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each pick a branch by the id's last digit and then confirm the exact id.
 * getFieldValue reports a field as set only through these flags, so every write should go through
 * the setters for the flags to stay in step.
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
	[XmlRoot("DM2ContentIndexing_RecordConnectorListResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RecordConnectorListResp : CSMessageBase
	{
		private List<RecordConnector> recordConnectorsField;
		private List<Error> errListField;

		[XmlElement("recordConnectors", Form = XmlSchemaForm.Unqualified)]
		[List("MireRel.RecordConnector")]
		[DataMember]
		public List<RecordConnector> recordConnectors
		{
			get { return recordConnectorsField; }
			// Any assignment, null included, sets the flag, and nothing in this class clears it,
			// so the flag records that an assignment happened, not that a list is present.
			set
			{
				recordConnectorsField = value;
				recordConnectorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops whatever is assigned, so this value changes only through the
		/// recordConnectors setter or a direct write to recordConnectorsFieldSpecified.
		/// </summary>
		public bool isrecordConnectorsSet
		{
			get { return recordConnectorsFieldSpecified; }
			set { }
		}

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
			return new Cdef("RecordConnectorListResp", "MireRel", 243430538);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the branch and an exact comparison confirms it:
			// 13136803 % 10 is 3 and 2256119 % 10 is 9; an id of 0, or any other unknown id, ends
			// in false.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						// A null list still hands the caller a fresh empty list, but the result is
						// false even when the flag was raised by assigning null.
						if (errList == null)
						{
							fieldValue = new List<Error>();
							return false;
						}
						fieldValue = errList;
						return errListFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 2256119)
					{
						if (recordConnectors == null)
						{
							fieldValue = new List<RecordConnector>();
							return false;
						}
						fieldValue = recordConnectors;
						return recordConnectorsFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						// The cast throws InvalidCastException for a value of another type; null
						// passes and, through the setter, still raises errListFieldSpecified.
						errList = (List<Error>)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 2256119)
					{
						recordConnectors = (List<RecordConnector>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty item of the element type for a list field's id, a fresh object on
		/// each call, and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						return new Error();
					}
					return null;
				case 9:
					if (fieldId == 2256119)
					{
						return new RecordConnector();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recordConnectors":
					return 2256119;
				case "errList":
					return 13136803;
				default:
					// Matching is exact and case-sensitive; unknown names map to 0, which no field
					// uses, so the other lookups return false or null for it.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						return new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false);
					}
					return null;
				case 9:
					if (fieldId == 2256119)
					{
						return new Fdef("recordConnectors", PrimitiveType.COMPLEX, 2256119, true, false);
					}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("recordConnectors", PrimitiveType.COMPLEX, 2256119, true, false));
			fields.Add(new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false));
			return fields;
		}

		/// <summary>
		/// Builds on each call the attribute equivalent to the one declared on the property for the
		/// id; other attribute kinds, or unknown ids, fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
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
					break;
				case 9:
					if (fieldId == 2256119)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("recordConnectors") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.RecordConnector");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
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
					return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorListResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// getFieldValue returns these flags as its "is set" result, so writing them directly
		/// changes that answer without touching the lists.
		/// </summary>
		public bool recordConnectorsFieldSpecified = false;
		public bool errListFieldSpecified = false;

		public RecordConnectorListResp()
		{
		}
	}
}
