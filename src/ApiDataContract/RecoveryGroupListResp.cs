/*
 * Defines a response that holds a list of ReplicationGroupInfo entries under the repeated element
 * recoveryGroups, exposed both as a serializable property and through the numeric-id accessors of
 * CSMessageBase. Because the field is a list, getElementInstance returns a new
 * ReplicationGroupInfo for it, and its Fdef has true as the fourth argument. Setting the list,
 * directly or through setFieldValue, sets recoveryGroupsFieldSpecified. Every lookup uses id
 * 15106505, reached through fieldId % 10 == 5.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryGroupListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class RecoveryGroupListResp : CSMessageBase
    {
        private System.Collections.Generic.List<ApiDataContract.ReplicationGroupInfo> recoveryGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.ReplicationGroupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ApiDataContract.ReplicationGroupInfo> recoveryGroups
        {
            get
            {
                return this.recoveryGroupsField;
            }
            set
            {
                this.recoveryGroupsField = value;
                // Only replacing the whole list sets the flag; adding items to the list returned
                // by the getter does not.
                this.recoveryGroupsFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupsSet
        {
            get
            {
                return this.recoveryGroupsFieldSpecified;
            }
            // The setter is empty, so writes to isrecoveryGroupsSet are ignored.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RecoveryGroupListResp", "ApiDataContract", 1988831096);
	}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 15106505) { // recoveryGroups
			if(this.recoveryGroups != null)
			{
				fieldValue = this.recoveryGroups;
				return this.recoveryGroupsFieldSpecified;
			}
			else
			{
				// A null list comes back as a new empty list with false, so a caller can enumerate
				// fieldValue without a null check but must use the return value to tell an absent
				// list from an assigned empty one, which returns true.
				fieldValue = new System.Collections.Generic.List<ApiDataContract.ReplicationGroupInfo>();
				return false;
			}
            }
                return false;
		default:
		return false;
		}
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10)
		{
        case 5:
            // The cast needs a List<ReplicationGroupInfo>; a value of another type throws
            // InvalidCastException, and null is stored while still marking the field as set.
            if (fieldId == 15106505) //recoveryGroups
			this.recoveryGroups = (System.Collections.Generic.List<ApiDataContract.ReplicationGroupInfo>)fieldValue;
            break;
		default:
		break;
		}
        }

        public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
        case 5:
            // Each call returns a new, empty entry for the list; an id that ends in 5 but is not
            // 15106505 gets null.
            if (fieldId == 15106505) //recoveryGroups
			return new ApiDataContract.ReplicationGroupInfo();
            return null;
		default:
		return null;
		}
        }

        public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
		case "recoveryGroups":
		return 15106505;
		default:
		return 0;
		}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 15106505) {  // recoveryGroups
			// Matches the getAllFields entry; the fourth argument is true, which the list field
			// passes.
			return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.sXX_Struct, 15106505, true, false);
            }
            return null;
		default:
		return null;
		}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.sXX_Struct, 15106505, true, false));
        return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 15106505) {  // recoveryGroups
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
			// Passes the element name explicitly, as the property's XmlElement attribute does, so
			// XmlSerializer writes list items as repeated recoveryGroups elements with no wrapper.
			return new XmlElementAttribute("recoveryGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
			return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupInfo");
			case XmlManagedMsg.AttributeEnum.CSDataMember: // XmlManagedMsg.IMWSDataMember
			return new XmlManagedMsg.IMWSDataMember();
			default: break;
			}
            }
            return null;
		default:
		return null;
		}
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
		return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
		return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
		return new XmlRootAttribute("Api_RecoveryGroupListResp") { Namespace = "", IsNullable = false };
		default:
		return null;
		}
        }

        /// <summary>
        /// Starts false, so a new response reports no recoveryGroups until a list is assigned.
        /// </summary>
        public bool recoveryGroupsFieldSpecified = false;

        public RecoveryGroupListResp()
        {
        }
    }
}
