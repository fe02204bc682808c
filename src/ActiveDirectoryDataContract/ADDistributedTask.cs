/*
 * Defines a message pairing a string payload with an integer task id, each with a flag that
 * records assignment. The numeric-id methods map payload to 1827214 and taskId to 8319360, whose
 * last digits 4 and 0 pick the switch cases before the exact match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	[Serializable, XmlRoot("ActiveDirectory_ADDistributedTask", Namespace = "", IsNullable = false), DataContract]
	public class ADDistributedTask : CSMessageBase
	{
		/// <summary>
		/// taskId defaults to 0, so taskIdFieldSpecified is the only way to tell an assigned 0 from
		/// no assignment.
		/// </summary>
		public bool payloadFieldSpecified = false;
		public bool taskIdFieldSpecified = false;

		private string payloadField;
		private Int32 taskIdField;

		[XmlAttribute, DataMember]
		public string payload
		{
			get { return this.payloadField; }
			set { this.payloadField = value; this.payloadFieldSpecified = true; }
		}

		public bool ispayloadSet
		{
			get { return this.payloadFieldSpecified; }
			set { }
		}

		[XmlAttribute, DataMember]
		public Int32 taskId
		{
			get { return this.taskIdField; }
			set { this.taskIdField = value; this.taskIdFieldSpecified = true; }
		}

		public bool istaskIdSet
		{
			get { return this.taskIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ADDistributedTask", "ActiveDirectoryDataContract", 2061712421);
		}

		/// <summary>
		/// 8319360 % 10 is 0, so taskId lands in case 0. The boxed int comes back with
		/// taskIdFieldSpecified as the result, which is false on a new object even though
		/// fieldValue then holds 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360) {fieldValue = this.taskId; return this.taskIdFieldSpecified;}
					break;
				case 4:
					if (fieldId == 1827214) {fieldValue = this.payload; return this.payloadFieldSpecified;}
					break;
			}
			return false;
		}

		/// <summary>
		/// taskId needs a boxed Int32, so casting a boxed long or a null throws. Neither field
		/// changes on an unknown id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360) {this.taskId = (System.Int32) fieldValue;}
					break;
				case 4:
					if (fieldId == 1827214) {this.payload = (System.String) fieldValue;}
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
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "payload": return 1827214;
				case "taskId": return 8319360;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360) {return new Fdef("taskId", PrimitiveType.cdInt, 8319360, false, false);}
					break;
				case 4:
					if (fieldId == 1827214) {return new Fdef("payload", PrimitiveType.cdString, 1827214, false, false);}
					break;
			}
			return null;
		}

		/// <summary>
		/// The list follows declaration order, payload then taskId, and a new list is built on each
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("payload", PrimitiveType.cdString, 1827214, false, false));
			fields.Add(new Fdef("taskId", PrimitiveType.cdInt, 8319360, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields report only the XmlAttribute and DataMember kinds; other kinds and unknown
		/// ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8319360)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
				case 4:
					if (fieldId == 1827214)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Three class attribute kinds are recognised, each returned as a new object; anything else
		/// gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.isDataContract: return (new IMWSDataContract());
				case AttributeEnum.isSerializable: return (new SerializableAttribute());
				case AttributeEnum.isXmlRoot: return (new XmlRootAttribute("ActiveDirectory_ADDistributedTask") {Namespace = "", IsNullable = false});
			}
			return null;
		}

	}
}
