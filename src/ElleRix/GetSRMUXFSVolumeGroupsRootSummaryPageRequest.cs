/*
 * Defines a request message with one unsigned 64-bit clientID, which XmlSerializer writes as an
 * XML attribute. The XmlManagedMsg framework reaches it through the CSMessageBase overrides keyed
 * by field id 2438694, the same id and descriptor that the volume-group summary request uses for
 * its clientID. Assigning clientID raises a public specified flag, and getFieldValue returns that
 * flag with the value, so an explicit 0 can be told apart from one that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageRequest : CSMessageBase
    {
        private ulong clientIDField;
        /// <summary>
        /// Raised by the clientID setter on every assignment, including 0; this class never clears
        /// it.
        /// </summary>
        public bool clientIDFieldSpecified = false;
		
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
        /// The setter is empty, so assignments are discarded and this property only reports the
        /// flag.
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupsRootSummaryPageRequest", "ElleRix", 268435618);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
        // 2438694 % 10 is 4, so case 4 is the only branch; any other id returns false and leaves
        // fieldValue as the caller passed it.
        switch (fieldId % 10)
        {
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
			case 4: 
			if (fieldId == 2438694) 
			{ 
				// This is an unboxing cast: only a boxed ulong works, a boxed int throws
				// InvalidCastException, and null throws NullReferenceException.
				this.clientID = (ulong)fieldValue;
			}
			break;
			default:
				break;
		}
		}
		
		public override object getElementInstance(int fieldId)
		{
        // The message has no list fields, so every id returns null.
        switch (fieldId % 10)
        {
			default:
				return null;
        }
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientID": return 2438694;
			}
			// Any name other than clientID, including one with different casing, returns 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
        switch (fieldId % 10)
        {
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
        // A new single-entry list is built on each call.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt64, 2438694, false, false));
      return allFields;
    }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
        switch (fieldId % 10)
        {
			case 4: 
			if (fieldId == 2438694)
			{
				switch (attributeName)
				{
					// clientID is an XML attribute, so only XmlAttribute and IMWSDataMember are
					// answered and other kinds return null.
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
			// Copies the attributes on the class declaration; any other attribute kind returns
			// null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupsRootSummaryPageRequest");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			
			return null;
      }

    }
}
