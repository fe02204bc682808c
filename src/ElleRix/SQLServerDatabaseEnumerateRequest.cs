/*
 * Holds a request with up to three optional 64-bit identifiers (clientId, instanceId,
 * physicalDeviceId), each reachable as a property and through id-based accessors inherited from
 * CSMessageBase. Each setter stores its value and raises a matching Specified flag, and the
 * generic getters report that flag, so a field counts as present only once it has been assigned.
 * The id-based methods dispatch first on the field id's last decimal digit and then on the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same three ids,
 * so they must stay in step.
 */
namespace ElleRix
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseEnumerateRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerDatabaseEnumerateRequest : CSMessageBase
	{
		
		private ulong clientIdField;
		
		/// <summary>
		/// Public flags that start false, so a new request reports no field as set until its setter
		/// runs.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		private ulong instanceIdField;
		public bool physicalDeviceIdFieldSpecified = false;
		private ulong physicalDeviceIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// The flag is raised on every assignment, so a value of 0 still counts as present.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			// The setter discards its value; presence changes only through the clientId setter or
			// by writing the public flag field.
			set
			{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong physicalDeviceId
		{
			get
			{
				return this.physicalDeviceIdField;
			}
			set
			{
				this.physicalDeviceIdField = value;
				this.physicalDeviceIdFieldSpecified = true;
			}
		}
		
		public bool isphysicalDeviceIdSet
		{
			get
			{
				return this.physicalDeviceIdFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLServerDatabaseEnumerateRequest", "ElleRix", 268435570);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2438726 % 10 is 6, while 12831888 and 10250248 both end in 8 and share a case.
			// Negative ids give a negative remainder and return false. Unknown ids leave
			// fieldValue untouched.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						// The value is written even when it is unset, so the caller gets 0 with
						// false; only the return value tells presence.
						return clientIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12831888) {
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					if (fieldId == 10250248) {
						fieldValue = physicalDeviceId;
						return physicalDeviceIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {
						// The cast unboxes, so fieldValue must hold a boxed ulong; a boxed int or
						// null throws. Assigning through the property also raises the flag.
						clientId = (ulong)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12831888) {
						instanceId = (ulong)fieldValue;
					}
					else if (fieldId == 10250248) {
						physicalDeviceId = (ulong)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// None of the fields is a list, so every id gives null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "physicalDeviceId":
					return 10250248;
			}
			// Names match case-sensitively. An unknown name gives 0, and 0 % 10 is 0, which no
			// switch here handles.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ksUInt64, 2438726, false, false);
					}
					return null;
				case 8:
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ksUInt64, 12831888, false, false);
					}
					if (fieldId == 10250248) {
						return new XmlManagedMsg.Fdef("physicalDeviceId", XmlManagedMsg.PrimitiveType.ksUInt64, 10250248, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds a new list on each call, in declaration order, with the same arguments
			// getFieldDef uses for each id.
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ksUInt64, 2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ksUInt64, 12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("physicalDeviceId", XmlManagedMsg.PrimitiveType.ksUInt64, 10250248, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Gives a new XmlAttributeAttribute for xmlAttribute and an IMWSDataMember for imwsDm;
			// any other kind or id gives null.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 12831888) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10250248) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Rebuilds the declared XmlRoot with the same element name, an empty namespace
					// and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseEnumerateRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
}
