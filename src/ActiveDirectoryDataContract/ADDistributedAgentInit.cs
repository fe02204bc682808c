/*
 * Defines a message carrying one string payload as an XML attribute, with a flag recording whether
 * it was assigned. The id-based methods resolve payload as 1827214, whose last digit 4 selects the
 * switch case before the exact comparison. Any other id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	[Serializable, XmlRoot("ActiveDirectory_ADDistributedAgentInit", Namespace = "", IsNullable = false), DataContract]
	public class ADDistributedAgentInit : CSMessageBase
	{
		/// <summary>
		/// False until the payload setter runs. A direct write to this public field changes the
		/// flag without touching the value.
		/// </summary>
		public bool payloadFieldSpecified = false;

		private string payloadField;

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

		public override Cdef getClassDef()
		{
			return new Cdef("ADDistributedAgentInit", "ActiveDirectoryDataContract", 2049257237);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1827214) {fieldValue = this.payload; return this.payloadFieldSpecified;}
					break;
			}
			return false;
		}

		/// <summary>
		/// The cast to string accepts null, so a null value still marks payload as set, while a
		/// non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1827214) {this.payload = (System.String) fieldValue;}
					break;
			}
		}

		/// <summary>
		/// The switch is empty, so every id yields null, because payload is a plain string.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// 1827214 is also the payload id in ADDistributedTask, so this name maps to the same id in
		/// both classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "payload": return 1827214;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1827214) {return new Fdef("payload", PrimitiveType.cdString, 1827214, false, false);}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("payload", PrimitiveType.cdString, 1827214, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
		/// Supplies the three class-level attributes on request as new instances on each call;
		/// other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.isDataContract: return (new IMWSDataContract());
				case AttributeEnum.isSerializable: return (new SerializableAttribute());
				case AttributeEnum.isXmlRoot: return (new XmlRootAttribute("ActiveDirectory_ADDistributedAgentInit") {Namespace = "", IsNullable = false});
			}
			return null;
		}

	}
}
