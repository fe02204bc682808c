/*
 * Defines a request message with three optional values: a 64-bit client id, a client name and an
 * operation type string. Each value is paired with a public flag that its setter raises. Besides
 * the XML and data-contract attributes, the class answers CSMessageBase's by-id field protocol.
 * getNameToFieldId turns a name into an integer id, and getFieldDef and getAllFields describe each
 * field's type. getFieldValue and setFieldValue read and write a field by id, each first switching
 * on the id's last decimal digit and then comparing the full id.
 */
namespace TBLDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TBL_VELRANEXDbRemoteWorkQueueLoadReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VELRANEXDbRemoteWorkQueueLoadReq : CSMessageBase
	{
        /// <summary>
        /// Presence flag for clientId: it starts false and becomes true when the setter runs, even
        /// for 0. This is needed because an unset ulong also reads as 0. Being public, it can also
        /// be cleared directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private ulong clientIdField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of clientIdFieldSpecified. Its setter is empty, so assigning to it has no
        /// effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientNameFieldSpecified = false;
        private string clientNameField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			// Assigning null still sets clientNameFieldSpecified to true, so "specified" does not
			// mean "non-null".
			set
			{
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool opTypeFieldSpecified = false;
        private string opTypeField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string opType
		{
			get
			{
				return this.opTypeField;
			}
			// Like clientName, a null opType still counts as specified once assigned.
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed integer id for the class.
            return new XmlManagedMsg.Cdef("VELRANEXDbRemoteWorkQueueLoadReq", "TBLDataContract", -1818869041);
        }
        /// <summary>
        /// Returns the field's presence flag, not whether the id was found. A matching id writes
        /// fieldValue even when unset, giving the default 0 or null. For example, 11732214 % 10 is
        /// 4, so that id reaches case 4, matches clientName, copies it out and returns
        /// clientNameFieldSpecified. Unknown ids leave fieldValue untouched and return false.
        /// Negative ids give a negative remainder, hit no case and also return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType; return this.opTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName; return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are silently ignored. A matching id goes through the property setter, so it
        /// also marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (string)fieldValue;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The unboxing cast needs a boxed UInt64 exactly. A boxed int, or null,
                        // throws here instead of converting.
                        this.clientId = (System.UInt64)fieldValue;
                    }
                    
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. For example, "clientid" yields
        /// 0. An id of 0 leaves the digit 0, which no other method's switch handles, so later
        /// lookups with it fail quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call, holding the name, primitive type and id. Unknown ids
        /// return null. The arguments must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_Type, 12335291, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_Type, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_Type, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on every call, ordered clientId, clientName, opType. Callers may
        /// change it without affecting the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rl.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_Type, 2438726, false, false));
			rl.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_Type, 11732214, false, false));
			rl.Add( new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_Type, 12335291, false, false));
            return rl;
        }
        /// <summary>
        /// Each of the three fields reports the same two attributes: XmlAttribute and
        /// IMWSDataMember. A known id asked for any other attribute kind returns null from inside
        /// its case. Unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New attribute instances are created on each call. The XmlRoot value repeats the class's
        /// own declaration: root name, empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbRemoteWorkQueueLoadReq") { Namespace = "",IsNullable=false };
            }
            return null;
        }
	}
}
