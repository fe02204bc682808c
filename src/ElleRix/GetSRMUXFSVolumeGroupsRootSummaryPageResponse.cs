/*
 * Defines the response to a root summary request: one list of SRMUXFSVolumeGroup items under the
 * volumeGroups element. It has the same field id (10908046) and the same shape as the
 * enumerate-volume-groups response, but a different root element name and class id. The attributes
 * serve XmlSerializer and DataContract. The CSMessageBase overrides let the XmlManagedMsg
 * framework map the name to the id, describe the field, create list items, and read or write the
 * list. A public specified flag, raised whenever the setter runs, is what getFieldValue reports as
 * presence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned through volumeGroups.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;
        /// <summary>
        /// Becomes true after any assignment through volumeGroups, null included; this class never
        /// resets it.
        /// </summary>
        public bool volumeGroupsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSVolumeGroup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroups
        {
            get
            {
                return this.volumeGroupsField;
            }
            set
            {
                this.volumeGroupsField = value;
                this.volumeGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool isvolumeGroupsSet
        {
            get
            {
                return this.volumeGroupsFieldSpecified;
            }
            set
            {               
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupsRootSummaryPageResponse", "ElleRix", 268435619);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
        // 10908046 ends in 6, so case 6 holds the only exact match; other ids return false and
        // leave fieldValue unchanged.
        switch (fieldId % 10)
        {
			case 6: 
			
			if (fieldId == 10908046)
			{
				// A null list becomes a new empty list reported as absent, whatever the flag says.
				if (this.volumeGroups == null)
				{
					fieldValue = new List<SRMUXFSVolumeGroup>();
					return false;
				}
				fieldValue = this.volumeGroups;
				return this.volumeGroupsFieldSpecified;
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
			case 6: 
			if (fieldId == 10908046) 
			{ 
				// The cast lets null through unchanged and throws InvalidCastException for any
				// object that is not a list of SRMUXFSVolumeGroup; the property setter raises the
				// flag.
				this.volumeGroups = (List<SRMUXFSVolumeGroup>)fieldValue;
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
			case 6:
			
			if (fieldId == 10908046)
			{
				// Gives the framework a blank SRMUXFSVolumeGroup to fill for each list item it
				// reads.
				return new SRMUXFSVolumeGroup();
			}

			return null;

				default:
					return null;
        }
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "volumeGroups": return 10908046;
			}
			// Unknown or differently cased names return 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
        switch (fieldId % 10)
        {
			case 6: 
			if (fieldId == 10908046)
			{
				return new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 10908046, true, false);
			}

			return null;
            default:
                return null;
        }
		}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, so changes a caller makes to it do not affect later
        // calls.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 10908046, true, false));
      return allFields;
    }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
        switch (fieldId % 10)
        {
			case 6: 
			if (fieldId == 10908046)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
					{
						XmlElementAttribute attr = new XmlElementAttribute("volumeGroups");
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
                    case XmlManagedMsg.AttributeEnum.eListAttribute:
						// Names the element type under QSMGuiMsg, unlike the ElleRix
						// name on the property attribute.
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSVolumeGroup");
					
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
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
				{
					// This root name differs from the enumerate response's root name, which is
					// what tells the two otherwise identical messages apart in XML.
					XmlRootAttribute attr = new XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupsRootSummaryPageResponse");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			
			return null;
      }

    }
}
