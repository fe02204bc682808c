/*
 * Wraps a list of DBInstanceStatus records as one message under the root element
 * Ida_InstanceStatus, with each record written as a repeated instances element. As in
 * DBInstanceStatus, the property is paired with a Specified flag, and the CSMessageBase id-based
 * accessors are implemented for the single field id 12320382. The methods reach that id by its
 * last digit 2 before checking the full id. getElementInstance hands out a new empty
 * DBInstanceStatus for that id, the element type of the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
	/// <remarks/>
    [Serializable()]
    [XmlRoot("Ida_InstanceStatus", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class InstanceStatus : CSMessageBase
	{
		private List<DBInstanceStatus> instancesField;

		/// <summary>
		/// Becomes true on any assignment to instances, including null. Replacing the list sets it,
		/// but adding items through the getter does not touch the flag.
		/// </summary>
		public bool instancesFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBInstanceStatus")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<DBInstanceStatus> instances
		{
			get
			{
				return this.instancesField;
			}
			set
			{
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinstancesSet
		{
			get
			{
				return this.instancesFieldSpecified;
			}
			// Assignments are ignored, so the flag follows only the instances setter and the
			// public field.
			set { }
		}

        /*===============================================
         * CSMessageBase Implementation
         *===============================================*/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstanceStatus", "IdaDataContract", 374446343);
        }

        /// <summary>
        /// For id 12320382 (12320382 % 10 = 2) returns the list and its Specified flag. When the
        /// list is null it hands back a new empty list and false, and the stored field stays null.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        if (instances == null)
                        {	/* Complex type */
                            fieldValue = new List<DBInstanceStatus>();
                            return false;
                        }
                        fieldValue = instances;	/* Complex type */
                        return instancesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        // A wrongly typed value throws InvalidCastException. Null is accepted and
                        // still sets instancesFieldSpecified.
                        this.instances = (List<DBInstanceStatus>)fieldValue;	/* Complex type */
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty DBInstanceStatus for the list field and null for every other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        return new DBInstanceStatus();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
	    {
            switch (fieldName)
            {
                case "instances": return 12320382;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        // The fourth argument is true here, unlike the scalar fields of
                        // DBInstanceStatus, matching the list-typed property.
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.CSCLASS, 12320382, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            // Same single definition as getFieldDef, in a new list on each call.
            fieldDefList.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.CSCLASS, 12320382, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// Answers XML_ELEMENT, LIST and DATA_MEMBER for the instances field. Other attribute kinds
        /// and other ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("IdaMsg.DBInstanceStatus");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with root name Ida_InstanceStatus and an empty
        /// namespace. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_InstanceStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
