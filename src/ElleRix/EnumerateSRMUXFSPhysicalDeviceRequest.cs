/*
 * Defines a request message that carries one optional client identifier, written as an XML
 * attribute under the QSMGui_EnumerateSRMUXFSPhysicalDeviceRequest root element. The CSMessageBase
 * overrides let generic code read, write and describe that field by a numeric ID. getNameToFieldId
 * turns the name into the ID, and the value, definition and attribute methods dispatch on it. A
 * value counts as present only once the property setter has run, and the get path reports that
 * back.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateSRMUXFSPhysicalDeviceRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class EnumerateSRMUXFSPhysicalDeviceRequest : CSMessageBase
	{
		private ulong clientIDField;
		
		/// <summary>
		/// Setting the ID through this property, including through setFieldValue, also marks it
		/// present, so the default 0 on its own is never reported as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientID
		{
			get
			{
				return this.clientIDField;
			}
			set
			{
				this.clientIDField = value;
				this.clientIDFieldSpecified = true;
			}
		}

		public bool isclientIDSet
		{
			get
			{
				return this.clientIDFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Public, so callers can clear presence. getFieldValue returns this flag rather than
		/// testing the value.
		/// </summary>
		public bool clientIDFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("EnumerateSRMUXFSPhysicalDeviceRequest","ElleRix", 268435606);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatches on the last digit first, then on the exact ID. For example, 2438694 % 10
			// = 4 reaches the inner switch. Any other ID returns false and leaves fieldValue
			// untouched.
			switch (fieldId%10)
			{
			case 4:
				switch (fieldId)
				{
				case 2438694:
					fieldValue = this.clientID;
					return this.clientIDFieldSpecified;
				default:
					return false;
				}

			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				switch (fieldId)
				{
				case 2438694:
					// The cast unboxes, so the object must hold exactly a ulong, and a boxed int
					// or long throws. The assignment also marks the ID present.
					this.clientID = (ulong)fieldValue;
					break;
				}
				break;

			}
		}
		public override System.Object getElementInstance(int fieldId)
		{
			int i;
			switch (i=fieldId%10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name yields 0, and since 0 % 10 = 0, it matches
		/// no case in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientID":
				return 2438694;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
				switch (fieldId)
				{
				case 2438694:
					return new Fdef("clientID", PrimitiveType.typ_int, 2438694, false, false);
				default:
					return null;
				}

			default:
				return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("clientID", PrimitiveType.typ_int, 2438694, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 4:
				switch (fieldId)
				{
				case 2438694:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}
				break;

			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateSRMUXFSPhysicalDeviceRequest") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}
}
