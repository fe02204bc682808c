/*
 * Defines the response to creating a recovery runbook: an error structure and a RunbookEntity,
 * each an optional element with an unqualified name. Each property setter also sets a matching
 * public FieldSpecified flag, and the numeric-id overrides of CSMessageBase read and write the
 * same properties, so a value assigned either way is reported as set. The two ids are 12898824 and
 * 6928372; every id lookup first branches on fieldId % 10 (4 and 2) and then checks the exact id.
 * getAllFields and getFieldDef list the fields, and getFieldAttribute and getClassAttribute return
 * the serializer attributes that the class declares.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRecoveryRunbookResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CreateRecoveryRunbookResp : CSMessageBase
    {
        private ApiDataContract.GenericResp errorField;

        private CvEntitiesDataContract.RunbookEntity runbookField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as present for any assigned value, null included.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The setter is empty, so writes to iserrorSet are dropped.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RunbookEntity runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                // The same rule as for error applies: any assignment, null included, makes runbook
                // count as present.
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet
        {
            get
            {
                return this.runbookFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateRecoveryRunbookResp", "ApiDataContract", 1987445843);
	}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 6928372 % 10 = 2 selects the runbook branch and 12898824 % 10 = 4 selects the error
		// branch; the exact-id checks reject other ids with those last digits.
		switch (fieldId % 10)
		{
        case 2:
            if (fieldId == 6928372) { // runbook
			if(this.runbook != null)
			{
				fieldValue = this.runbook;
				return this.runbookFieldSpecified;
			}
			else
			{
				// An absent runbook is returned as a new empty RunbookEntity together with false,
				// so fieldValue is never null for a known id.
				fieldValue = new CvEntitiesDataContract.RunbookEntity();
				return false;
			}
            }
                return false;
        case 4:
            if (fieldId == 12898824) { // error
			if(this.error != null)
			{
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			else
			{
				// The same substitution applies to error: a new GenericResp and false.
				fieldValue = new ApiDataContract.GenericResp();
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
        case 2:
            // Casts fieldValue to the field's type, so a mismatch throws InvalidCastException,
            // then assigns through the property so that runbookFieldSpecified is set.
            if (fieldId == 6928372) //runbook
			this.runbook = (CvEntitiesDataContract.RunbookEntity)fieldValue;
            break;
        case 4:
            if (fieldId == 12898824) //error
			this.error = (ApiDataContract.GenericResp)fieldValue;
            break;
		default:
		break;
		}
        }

        public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
		default:
		return null;
		}
        }

        public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
		// Name lookup is exact and case-sensitive; any other string, including a differently cased
		// one, returns 0, which no id lookup here accepts.
		case "error":
		return 12898824;
		case "runbook":
		return 6928372;
		default:
		return 0;
		}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
        case 2:
            if (fieldId == 6928372) {  // runbook
			return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.sXX_Struct, 6928372, false, false);
            }
            return null;
        case 4:
            if (fieldId == 12898824) {  // error
			return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.sXX_Struct, 12898824, false, false);
            }
            return null;
		default:
		return null;
		}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		// Lists error first and then runbook, in property order; both are single structures, and
		// neither is a list.
		fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.sXX_Struct, 12898824, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.sXX_Struct, 6928372, false, false));
        return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
        case 2:
            if (fieldId == 6928372) {  // runbook
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
			return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.CSDataMember: // XmlManagedMsg.IMWSDataMember
			return new XmlManagedMsg.IMWSDataMember();
			default: break;
			}
            }
            // A known id that is asked for an attribute it does not carry, such as XmlAttribute,
            // also ends here with null.
            return null;
        case 4:
            if (fieldId == 12898824) {  // error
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
		// Returns the same root name, empty namespace and IsNullable false that the class
		// declares.
		return new XmlRootAttribute("Api_CreateRecoveryRunbookResp") { Namespace = "", IsNullable = false };
		default:
		return null;
		}
        }

        public bool errorFieldSpecified = false;

        /// <summary>
        /// These flags are public fields, so writing one directly changes what is reported as
        /// present without touching the value.
        /// </summary>
        public bool runbookFieldSpecified = false;

        public CreateRecoveryRunbookResp()
        {
        }
    }
}
