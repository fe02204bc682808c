/*
 * Carries a start and end port as two XML attributes and exposes them to the CSMessageBase
 * machinery by numeric field id. Each setter stores the port and raises its Specified flag, which
 * getFieldValue returns alongside the value. No check ties the two ports together, so any pair of
 * ints, including start greater than end, is stored as given.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_PortRange", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class PortRange : CSMessageBase
	{
		/// <summary>
		/// Both ports default to 0, which callers can only tell apart from an explicit 0 through
		/// the Specified flags.
		/// </summary>
		private int startPortField;
		private int endPortField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int startPort
		{
			get
			{
				return this.startPortField;
			}
			set
			{
				this.startPortField = value;
				// Assigning 0 still marks startPort as specified, so an explicit zero differs from
				// an unset port.
				this.startPortFieldSpecified = true;
			}
		}

		public bool isstartPortSet
		{
			get
			{
				return this.startPortFieldSpecified;
			}
			// The set accessor does nothing; the flag changes only through the startPort setter or
			// the public field.
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int endPort
		{
			get
			{
				return this.endPortField;
			}
			set
			{
				this.endPortField = value;
				this.endPortFieldSpecified = true;
			}
		}

		public bool isendPortSet
		{
			get
			{
				return this.endPortFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("PortRange", "AppDataContract", 506394908);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1298435 % 10 is 5 and 3256316 % 10 is 6, so each port is found after one digit test
			// and one exact compare.
			switch (fieldId % 10)
			{
			case  5:
				switch (fieldId)
				{
				case 1298435:
					fieldValue = this.startPort;
					return this.startPortFieldSpecified;
				default:
					break;
				}
				break;
			case  6:
				switch (fieldId)
				{
				case 3256316:
					fieldValue = this.endPort;
					return this.endPortFieldSpecified;
				default:
					break;
				}
				break;
			}
			// An unknown id returns false and leaves fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case  5:
				switch (fieldId)
				{
				case 1298435:
					// Requires a boxed int; null or another boxed type makes the unbox throw.
					this.startPort = (System.Int32)fieldValue;
					break;
				}
				break;
			case  6:
				switch (fieldId)
				{
				case 3256316:
					this.endPort = (System.Int32)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "startPort":
				return 1298435;
			case "endPort":
				return 3256316;
			}
			// Returns 0 for an unknown name, and no method here handles id 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case  5:
				switch (fieldId)
				{
				case 1298435:
					return new Fdef("startPort", PrimitiveType.INT, 1298435, false, false);
				}
				break;
			case  6:
				switch (fieldId)
				{
				case 3256316:
					return new Fdef("endPort", PrimitiveType.INT, 3256316, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			// A fresh list on every call, in the same order as getNameToFieldId.
			fds.Add(new Fdef("startPort", PrimitiveType.INT, 1298435, false, false));
			fds.Add(new Fdef("endPort", PrimitiveType.INT, 3256316, false, false));
			return fds;
		}

		/// <summary>
		/// Both ports answer only for XmlAttribute and IMWSDataMember; every other combination
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case  5:
				switch (fieldId)
				{
				case 1298435:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case  6:
				switch (fieldId)
				{
				case 3256316:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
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
				return new XmlRootAttribute("App_PortRange") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Public flags; setting one by hand changes what getFieldValue reports without changing
		/// the stored port.
		/// </summary>
		public bool startPortFieldSpecified = false;
		public bool endPortFieldSpecified = false;

		public PortRange()
		{
		}

	}
}
