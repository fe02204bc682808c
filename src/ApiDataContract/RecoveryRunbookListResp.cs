/*
 * Defines a response that lists RecoveryRunbookInfo entries as repeated runbooks elements and
 * mirrors that one property through the numeric-id CSMessageBase accessors. With these accessors a
 * reader can map "runbooks" to 13453055 with getNameToFieldId, see from getFieldDef that it is a
 * list of structures, and get blank items from getElementInstance. setFieldValue assigns a list
 * through the property and so sets runbooksFieldSpecified, and getFieldValue then returns the list
 * with that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class RecoveryRunbookListResp : CSMessageBase
    {
        private System.Collections.Generic.List<ApiDataContract.RecoveryRunbookInfo> runbooksField;

        [System.Xml.Serialization.XmlElementAttribute("runbooks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RecoveryRunbookInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ApiDataContract.RecoveryRunbookInfo> runbooks
        {
            get
            {
                return this.runbooksField;
            }
            set
            {
                this.runbooksField = value;
                // Assigning a list, whether empty or null, sets the flag; changing the existing
                // list in place does not.
                this.runbooksFieldSpecified = true;
            }
        }

        public bool isrunbooksSet
        {
            get
            {
                return this.runbooksFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RecoveryRunbookListResp", "ApiDataContract", 1984183597);
	}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 13453055 % 10 = 5, so only case 5 can match; an id such as 15106505 also ends in 5 but
		// fails the exact check and returns false.
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 13453055) { // runbooks
			if(this.runbooks != null)
			{
				fieldValue = this.runbooks;
				return this.runbooksFieldSpecified;
			}
			else
			{
				// A null list is reported as a new empty list with false, while an assigned empty
				// list returns the same empty content with true.
				fieldValue = new System.Collections.Generic.List<ApiDataContract.RecoveryRunbookInfo>();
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
            // A null fieldValue casts without error and stores null, but runbooks is still marked
            // as set.
            if (fieldId == 13453055) //runbooks
			this.runbooks = (System.Collections.Generic.List<ApiDataContract.RecoveryRunbookInfo>)fieldValue;
            break;
		default:
		break;
		}
        }

        public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
        case 5:
            // Supplies a blank RecoveryRunbookInfo on each call; unknown ids get null.
            if (fieldId == 13453055) //runbooks
			return new ApiDataContract.RecoveryRunbookInfo();
            return null;
		default:
		return null;
		}
        }

        public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
		case "runbooks":
		return 13453055;
		default:
		return 0;
		}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 13453055) {  // runbooks
			return new XmlManagedMsg.Fdef("runbooks", XmlManagedMsg.PrimitiveType.sXX_Struct, 13453055, true, false);
            }
            return null;
		default:
		return null;
		}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		// There is one field, so the returned list always holds a single Fdef.
		fieldList.Add(new XmlManagedMsg.Fdef("runbooks", XmlManagedMsg.PrimitiveType.sXX_Struct, 13453055, true, false));
        return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
        case 5:
            if (fieldId == 13453055) {  // runbooks
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
			return new XmlElementAttribute("runbooks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			// A list field answers a List request with its marker as well as XmlElement and
			// CSDataMember; every other kind returns null below.
			case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
			return new XmlManagedMsg.ListAttribute("ApiMsg.RecoveryRunbookInfo");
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
		// Uses the same root name as the class attribute, with an empty namespace and IsNullable
		// false.
		return new XmlRootAttribute("Api_RecoveryRunbookListResp") { Namespace = "", IsNullable = false };
		default:
		return null;
		}
        }

        /// <summary>
        /// Public and false by default; it becomes true only through the runbooks setter or a
        /// direct write.
        /// </summary>
        public bool runbooksFieldSpecified = false;

        public RecoveryRunbookListResp()
        {
        }
    }
}
