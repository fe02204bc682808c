/*
 * Defines a request message that carries one runbookInfo structure and exposes it two ways: as a
 * property for XML and data-contract serializers, and through numeric-id overrides of
 * CSMessageBase that read, write and describe the field. Assigning the property, directly or
 * through setFieldValue, also sets runbookInfoFieldSpecified, and getFieldValue returns that flag,
 * so a new instance reports no field set. Each id lookup first branches on fieldId % 10 and then
 * checks the exact id 4683458.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CreateRecoveryRunbookReq : CSMessageBase
    {
        private ApiDataContract.RecoveryRunbookInfo runbookInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ApiDataContract.RecoveryRunbookInfo runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            set
            {
                this.runbookInfoField = value;
                // The flag is set even when value is null, so an explicit null assignment still
                // counts as set.
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet
        {
            get
            {
                return this.runbookInfoFieldSpecified;
            }
            // The setter is empty, so assigning isrunbookInfoSet has no effect; write
            // runbookInfoFieldSpecified to change the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateRecoveryRunbookReq", "ApiDataContract", 1989702587);
	}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The switch branches on the last digit and then checks the exact id: 4683458 % 10 = 8
		// selects case 8, while any other id ending in 8 fails the check and returns false.
		switch (fieldId % 10)
		{
        case 8:
            if (fieldId == 4683458) { // runbookInfo
			if(this.runbookInfo != null)
			{
				fieldValue = this.runbookInfo;
				return this.runbookInfoFieldSpecified;
			}
			else
			{
				// A null field yields a new empty RecoveryRunbookInfo and false, so fieldValue is
				// never left null for this id; the return value alone tells whether the field was
				// set.
				fieldValue = new ApiDataContract.RecoveryRunbookInfo();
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
        case 8:
            // Assigns through the property, so the specified flag is set as well; a value of
            // another type throws InvalidCastException, and unknown ids are ignored.
            if (fieldId == 4683458) //runbookInfo
			this.runbookInfo = (ApiDataContract.RecoveryRunbookInfo)fieldValue;
            break;
		default:
		break;
		}
        }

        public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
		// The message has no list fields, so no id has an element type to create.
		default:
		return null;
		}
        }

        public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
		case "runbookInfo":
		return 4683458;
		// Unknown names map to 0; 0 % 10 = 0 falls to default in each id lookup here, so they
		// return false or null.
		default:
		return 0;
		}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
        case 8:
            if (fieldId == 4683458) {  // runbookInfo
			return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.sXX_Struct, 4683458, false, false);
            }
            return null;
		default:
		return null;
		}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.sXX_Struct, 4683458, false, false));
        return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
        case 8:
            if (fieldId == 4683458) {  // runbookInfo
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
			return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		return new XmlRootAttribute("Api_CreateRecoveryRunbookReq") { Namespace = "", IsNullable = false };
		default:
		return null;
		}
        }

        public bool runbookInfoFieldSpecified = false;

        public CreateRecoveryRunbookReq()
        {
        }
    }
}
