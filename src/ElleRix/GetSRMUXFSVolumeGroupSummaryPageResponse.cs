/*
 * Defines the response to a volume-group summary request: three lists (physical devices, logical
 * volumes and logical volume distributions) and one SRMUXFSVolumeGroup object holding the group's
 * properties. XmlSerializer and DataContract use the attributes on the properties. The
 * XmlManagedMsg framework uses the CSMessageBase overrides, which address each member by numeric
 * id. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the members,
 * getElementInstance creates list items, and getFieldValue and setFieldValue move values through
 * the properties. Every member pairs a backing field with a public specified flag that its setter
 * raises, and getFieldValue returns that flag as presence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupSummaryPageResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned; the paired flag records whether the setter ran, not
        /// whether the list is non-null.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSPhysicalDevice> physicalDevicesField;
        public bool physicalDevicesFieldSpecified = false;
        
        private System.Collections.Generic.List<SRMUXFSLogicalVolume> logicalVolumesField;
        public bool logicalVolumesFieldSpecified = false;
        
        private System.Collections.Generic.List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistrField;
        public bool logicalVolumeDistrFieldSpecified = false;
        
        /// <summary>
        /// Holds a single object rather than a list, so getElementInstance has no factory for it.
        /// </summary>
        private SRMUXFSVolumeGroup propertiesField;
        public bool propertiesFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SRMUXFSPhysicalDevice> physicalDevices
        {
            get
            {
                return this.physicalDevicesField;
            }
            set
            {
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool isphysicalDevicesSet
        {
            get
            {
                return this.physicalDevicesFieldSpecified;
            }
            set
            {               
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logicalVolumes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSLogicalVolume")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SRMUXFSLogicalVolume> logicalVolumes
        {
            get
            {
                return this.logicalVolumesField;
            }
            set
            {
                this.logicalVolumesField = value;
                this.logicalVolumesFieldSpecified = true;
            }
        }

        public bool islogicalVolumesSet
        {
            get
            {
                return this.logicalVolumesFieldSpecified;
            }
            set
            {               
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logicalVolumeDistr", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSLogicalVolumeDistribution")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistr
        {
            get
            {
                return this.logicalVolumeDistrField;
            }
            set
            {
                this.logicalVolumeDistrField = value;
                this.logicalVolumeDistrFieldSpecified = true;
            }
        }

        public bool islogicalVolumeDistrSet
        {
            get
            {
                return this.logicalVolumeDistrFieldSpecified;
            }
            set
            {               
            }
        }

        /// <summary>
        /// No element name is given here, so XmlSerializer names the element after the member,
        /// which is properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSVolumeGroup properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {               
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupSummaryPageResponse", "ElleRix", 268435621);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
        // Each id ends in a different digit: 15076432 gives 2, 167113 gives 3, 2495494 gives 4 and
        // 13471027 gives 7. An id such as 15076442 also reaches case 2 but fails the exact check,
        // so it returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
			case 2: 
			
			if (fieldId == 15076432)
			{
				// A null list comes back as a new empty list with false, even if null was assigned
				// and the flag is true, so callers always get a list they can use.
				if (this.logicalVolumes == null)
				{
					fieldValue = new List<SRMUXFSLogicalVolume>();
					return false;
				}
				fieldValue = this.logicalVolumes;
				return this.logicalVolumesFieldSpecified;
			}

			return false;
			case 3: 
			
			if (fieldId == 167113)
			{
				if (this.logicalVolumeDistr == null)
				{
					fieldValue = new List<SRMUXFSLogicalVolumeDistribution>();
					return false;
				}
				fieldValue = this.logicalVolumeDistr;
				return this.logicalVolumeDistrFieldSpecified;
			}

			return false;
			case 4: 
			
			if (fieldId == 2495494)
			{
				if (this.physicalDevices == null)
				{
					fieldValue = new List<SRMUXFSPhysicalDevice>();
					return false;
				}
				fieldValue = this.physicalDevices;
				return this.physicalDevicesFieldSpecified;
			}

			return false;
			case 7: 
			if (fieldId == 13471027)
			{
				// The single-object member follows the same rule: a null value yields a new
				// default SRMUXFSVolumeGroup and false.
				if(this.properties == null)
				{
					fieldValue = new SRMUXFSVolumeGroup();
					return false;
				}
				fieldValue = this.properties;
				return this.propertiesFieldSpecified;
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
			if (fieldId == 15076432) 
			{ 
				// Assigns through the property, which raises the flag. A null value is stored as
				// it is, and a list of a different element type throws InvalidCastException.
				this.logicalVolumes = (List<SRMUXFSLogicalVolume>)fieldValue;
			}
			break;
			case 3: 
			if (fieldId == 167113) 
			{ 
				this.logicalVolumeDistr = (List<SRMUXFSLogicalVolumeDistribution>)fieldValue;
			}
			break;
			case 4: 
			if (fieldId == 2495494) 
			{ 
				this.physicalDevices = (List<SRMUXFSPhysicalDevice>)fieldValue;
			}
			break;
			case 7: 
			if (fieldId == 13471027)
			{ 
				// The properties member is assigned the same way; in every case an id that fails
				// the exact check is ignored without error.
				this.properties = (SRMUXFSVolumeGroup)fieldValue;
			}
			break;
            default:
				break;
        }
		}
		
		public override object getElementInstance(int fieldId)
		{
        // Only the three list ids get a new item; properties returns null even though it holds an
        // object, and so does any unknown id.
        switch (fieldId % 10)
        {
			case 2:
			
			if (fieldId == 15076432)
			{
				return new SRMUXFSLogicalVolume();
			}

			return null;
			case 3:
			
			if (fieldId == 167113)
			{
				return new SRMUXFSLogicalVolumeDistribution();
			}

			return null;
			case 4:
			
			if (fieldId == 2495494)
			{
				return new SRMUXFSPhysicalDevice();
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
				case "physicalDevices": return 2495494;
				case "logicalVolumes": return 15076432;
				case "logicalVolumeDistr": return 167113;
				case "properties": return 13471027;
			}
			// Names are compared case-sensitively, and an unmatched name returns 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
        switch (fieldId % 10)
        {
			case 2: 
			if (fieldId == 15076432)
			{
				// All four members use the object primitive type; the fourth argument is true for
				// the three lists and false for properties.
				return new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 15076432, true, false);
			}

			return null;
			case 3: 
			if (fieldId == 167113)
			{
				return new XmlManagedMsg.Fdef("logicalVolumeDistr", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 167113, true, false);
			}

			return null;
			case 4: 
			if (fieldId == 2495494)
			{
				return new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 2495494, true, false);
			}
			return null;
			case 7: 
			if (fieldId == 13471027)
			{
				return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 13471027, false, false);
			}

			return null;
            default:
                return null;
        }
		}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order rather than switch order:
        // physicalDevices, logicalVolumes, logicalVolumeDistr, then properties.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 2495494, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 15076432, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("logicalVolumeDistr", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 167113, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 13471027, false, false));
      return allFields;
    }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
        // Each call returns new attribute instances that copy the ones declared on the matching
        // property; an unknown id or attribute kind returns null.
        switch (fieldId % 10)
        {
			case 2: 
			if (fieldId == 15076432)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
					{
						XmlElementAttribute attr = new XmlElementAttribute("logicalVolumes");
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
                    case XmlManagedMsg.AttributeEnum.eListAttribute:
						// List attribute type names use QSMGuiMsg, unlike the ElleRix
						// names on the properties.
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSLogicalVolume");
					
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
				}
			}
			return null;
			case 3: 
			if (fieldId == 167113)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
					{
						XmlElementAttribute attr = new XmlElementAttribute("logicalVolumeDistr");
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
                    case XmlManagedMsg.AttributeEnum.eListAttribute:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSLogicalVolumeDistribution");
					
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
				}
			}
			return null;
			case 4: 
			if (fieldId == 2495494)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
					{
						XmlElementAttribute attr = new XmlElementAttribute("physicalDevices");
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
                    case XmlManagedMsg.AttributeEnum.eListAttribute:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSPhysicalDevice");
					
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
				}
			}
			return null;
			case 7: 
			if (fieldId == 13471027)
			{
				// properties has no ListAttribute, so a request for eListAttribute falls to the
				// default case and returns null.
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
					{
						// Built without a name, matching the unnamed XmlElement attribute on the
						// properties property.
						XmlElementAttribute attr = new XmlElementAttribute();
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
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
			// Copies the class-level attributes; the root name keeps the QSMGui_ prefix, and any
			// other attribute kind returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("QSMGui_GetSRMUXFSVolumeGroupSummaryPageResponse");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			
			return null;
      }

    }
}
