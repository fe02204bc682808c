/*
 * Defines a request message with two unsigned 64-bit values, clientID and volumeGroupID, which
 * XmlSerializer writes as XML attributes. The XmlManagedMsg framework reaches them through the
 * CSMessageBase overrides, keyed by field id. getNameToFieldId maps a name to 2438694 or 2603872,
 * and the other overrides switch on that id to read, write or describe the value or to rebuild its
 * attributes. Each value has a public specified flag, raised by its setter and returned by
 * getFieldValue, so an explicit 0 can be told apart from a value that was never assigned. Neither
 * field is a list, so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupSummaryPageRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; only clientIDFieldSpecified shows whether that 0 was assigned on purpose.
        /// </summary>
        private ulong clientIDField;
        /// <summary>
        /// Raised by the clientID setter on every assignment, including an assignment of 0; this
        /// class never clears it.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        
        private ulong volumeGroupIDField;
        public bool volumeGroupIDFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {               
            }
        }

		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeGroupID
        {
            get
            {
                return this.volumeGroupIDField;
            }
            set
            {
                this.volumeGroupIDField = value;
                this.volumeGroupIDFieldSpecified = true;
            }
        }

        public bool isvolumeGroupIDSet
        {
            get
            {
                return this.volumeGroupIDFieldSpecified;
            }
            set
            {               
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupSummaryPageRequest", "ElleRix", 268435620);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
        // Ids are grouped by their last digit: 2603872 ends in 2 and 2438694 ends in 4, so each
        // case has one candidate, checked exactly. An id such as 2603862 reaches case 2 but still
        // returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
			case 2: 
			
			if (fieldId == 2603872)
			{
				// The ulong is boxed into fieldValue; if it was never assigned, the caller gets 0
				// together with false.
				fieldValue = this.volumeGroupID;
				return this.volumeGroupIDFieldSpecified;
			}

			return false;
			case 4: 
			if (fieldId == 2438694)
			{
				fieldValue = this.clientID;
				return this.clientIDFieldSpecified;
			}

			return false;
            default:
            return false;
        }
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
        switch (fieldId % 10)
        {
			case 2: 
			if (fieldId == 2603872) 
			{ 
				// This is an unboxing cast, so fieldValue must be a boxed ulong: a boxed int or
				// long throws InvalidCastException and null throws NullReferenceException.
				// Assigning through the property raises the specified flag.
				this.volumeGroupID = (ulong)fieldValue;
			}
			break;
			case 4: 
			if (fieldId == 2438694) 
			{ 
				this.clientID = (ulong)fieldValue;
			}
			break;
			default:
				break;
		}
		}
		
		public override object getElementInstance(int fieldId)
		{
        switch (fieldId % 10)
        {
			// Neither field holds list items, so every id returns null.
			default:
				return null;
        }
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientID": return 2438694;
				case "volumeGroupID": return 2603872;
			}
			// Names are matched case-sensitively, and an unknown name returns 0, which no field
			// uses as an id.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
        switch (fieldId % 10)
        {
			case 2: 
			if (fieldId == 2603872)
			{
				// The field is described as UInt64 with a false fourth argument, unlike the list
				// fields of the response messages.
				return new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt64, 2603872, false, false);
			}

			return null;
			case 4: 
			if (fieldId == 2438694)
			{
            return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt64, 2438694, false, false);
			}

			return null;
            default:
                return null;
        }
		}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order (clientID, then volumeGroupID)
        // rather than the order of the switch cases.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt64, 2438694, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt64, 2603872, false, false));
      return allFields;
    }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
        switch (fieldId % 10)
        {
			case 2: 
			if (fieldId == 2603872)
			{
				switch (attributeName)
				{
					// Both fields are plain XML attributes, so only XmlAttribute and
					// IMWSDataMember are answered; asking for an element or list attribute returns
					// null.
					case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
				}
			}

			return null;   
			case 4: 
			if (fieldId == 2438694)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
				}
			}

			return null;            
            default:
                return null;
        }
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
			// Copies the attributes on the class declaration; the root element name has the
			// QSMGui_ prefix and an empty namespace, and any other attribute kind returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupSummaryPageRequest");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			
			return null;
      }

    }
}
