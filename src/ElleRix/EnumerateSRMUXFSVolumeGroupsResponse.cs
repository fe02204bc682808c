/*
 * Defines a response message that carries one list of SRMUXFSVolumeGroup items, so the
 * XmlSerializer and DataContract attributes and the XmlManagedMsg framework can both read and
 * write it. The framework works through the CSMessageBase overrides, which use the numeric field
 * id 10908046. getNameToFieldId turns the element name into that id, getFieldDef and getAllFields
 * describe the field, and getElementInstance creates new list items. getFieldValue and
 * setFieldValue move the list through the volumeGroups property, whose setter raises the public
 * specified flag that getFieldValue reports as presence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateSRMUXFSVolumeGroupsResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class EnumerateSRMUXFSVolumeGroupsResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until the property setter assigns it; nothing in this class creates a list up
        /// front.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;
        /// <summary>
        /// Becomes true on any assignment through volumeGroups, even an assignment of null, and
        /// nothing in this class sets it back to false.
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
        /// Setting this property has no effect because its setter is empty, so the flag changes
        /// only through the volumeGroups setter or the public field.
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
			return new XmlManagedMsg.Cdef("EnumerateSRMUXFSVolumeGroupsResponse", "ElleRix", 268435617);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
        // Ids are first grouped by their last decimal digit and then compared exactly: 10908046 %
        // 10 is 6, so only case 6 can match, and any other id returns false without touching
        // fieldValue.
        switch (fieldId % 10)
        {
			case 6: 
			
			if (fieldId == 10908046)
			{
				// A null list comes back as a new empty list with false, even when null was
				// assigned and the flag is true, so callers never get null from here.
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
				// Goes through the property so the specified flag is raised. A null value is
				// stored as it is, a value of another type throws InvalidCastException, and
				// unknown ids are ignored.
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
				// Creates a new, empty item for the list field so the framework has an object to
				// fill; every other id gets null.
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
			// The switch compares names exactly, so a name with different casing or an unknown
			// name returns 0, which no field uses as an id.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
        switch (fieldId % 10)
        {
			case 6: 
			if (fieldId == 10908046)
			{
				// The fourth argument is true for list-valued fields in these messages and false
				// for scalar and single-object fields.
				return new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 10908046, true, false);
			}

			return null;
            default:
                return null;
        }
		}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, so a caller can change it without affecting later
        // results.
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
						// Copies the element name and unqualified form from the XmlElement
						// attribute declared on the volumeGroups property.
						XmlElementAttribute attr = new XmlElementAttribute("volumeGroups");
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
                    case XmlManagedMsg.AttributeEnum.eListAttribute:
						// The type name here uses the QSMGuiMsg namespace while the attribute on
						// the property uses ElleRix, so the two lookups do not name the
						// same type.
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
			// Copies the attributes on the class declaration and answers DataContract as
			// IMWSDataContract; any other attribute kind returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("QSMGui_EnumerateSRMUXFSVolumeGroupsResponse");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			
			return null;
      }

    }
}
