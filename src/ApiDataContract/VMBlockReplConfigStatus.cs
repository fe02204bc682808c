/*
 * Describes the block-replication configuration status of one VM with three scalar values, vmName,
 * statusDescription and status, all serialized as XML attributes rather than child elements. Each
 * property setter sets a matching public FieldSpecified flag, and the CSMessageBase overrides read
 * and write the same properties by numeric id. They branch first on the last digit (8440290 gives
 * 0, 13488114 gives 4, 5787818 gives 8) and then check the exact id. Because the values are
 * scalars, getFieldValue returns them as they are, including a null string, instead of a new
 * instance, and getElementInstance has nothing to create. The field tables list vmName,
 * statusDescription and status, and describe status as sXX_Int.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_VMBlockReplConfigStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VMBlockReplConfigStatus : CSMessageBase
    {
        private string vmNameField;

        private string statusDescriptionField;

        private BLRConfigStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Any assignment, including null or an empty string, marks vmName as present.
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            // The setter does nothing; use vmNameFieldSpecified to change the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                // The same rule applies: assigning null still counts as set.
                this.statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet
        {
            get
            {
                return this.statusDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BLRConfigStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Only this flag tells an assigned status from the field's initial default,
                // because the getter returns a value either way.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus", "ApiDataContract", 1982235417);
	}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The three last digits differ, so each case holds one field: 8440290 % 10 = 0, 13488114 %
		// 10 = 4 and 5787818 % 10 = 8. An id of 0 from getNameToFieldId lands in case 0, fails the
		// exact check and returns false.
		switch (fieldId % 10)
		{
        case 0:
            if (fieldId == 8440290) { // vmName
			// Unlike a structure field, a null vmName is returned as null; the return value is the
			// specified flag, not a null test.
			fieldValue = this.vmName;
			return this.vmNameFieldSpecified;
            }
                return false;
        case 4:
            if (fieldId == 13488114) { // status
			// status is written to fieldValue even when it was never set, so check the return
			// value before using fieldValue.
			fieldValue = this.status;
			return this.statusFieldSpecified;
            }
                return false;
        case 8:
            if (fieldId == 5787818) { // statusDescription
			fieldValue = this.statusDescription;
			return this.statusDescriptionFieldSpecified;
            }
                return false;
		default:
		return false;
		}
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10)
		{
        case 0:
            // The string is cast as it is; a null fieldValue stores null but still marks vmName as
            // set.
            if (fieldId == 8440290) //vmName
			this.vmName = (string)fieldValue;
            break;
        case 4:
            // Assigns through the property, so statusFieldSpecified is set with the value.
            if (fieldId == 13488114) //status
			this.status = (BLRConfigStatus)fieldValue;
            break;
        case 8:
            // Casts like vmName, so a non-string value throws InvalidCastException.
            if (fieldId == 5787818) //statusDescription
			this.statusDescription = (string)fieldValue;
            break;
		default:
		break;
		}
        }

        public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
		// There are no list fields, so the result is always null.
		default:
		return null;
		}
        }

        public override int getNameToFieldId(string fieldName) {
		// Each name maps to one id; unknown or differently cased names return 0.
		switch (fieldName)
		{
		case "vmName":
		return 8440290;
		case "statusDescription":
		return 5787818;
		case "status":
		return 13488114;
		default:
		return 0;
		}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
        case 0:
            if (fieldId == 8440290) {  // vmName
			return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.sXX_String, 8440290, false, false);
            }
            return null;
        case 4:
            if (fieldId == 13488114) {  // status
			// status is the only field described as sXX_Int and the only one whose last Fdef
			// argument is true; the two strings are sXX_String.
			return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.sXX_Int, 13488114, false, true);
            }
            return null;
        case 8:
            if (fieldId == 5787818) {  // statusDescription
			return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.sXX_String, 5787818, false, false);
            }
            return null;
		default:
		return null;
		}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		// Lists the fields in declaration order (vmName, statusDescription, status), which differs
		// from the dispatch order by last digit.
		fieldList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.sXX_String, 8440290, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.sXX_String, 5787818, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.sXX_Int, 13488114, false, true));
        return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
        case 0:
            if (fieldId == 8440290) {  // vmName
			switch (attributeName)
			{
			// Each field reports XmlAttribute rather than XmlElement, matching its property
			// attributes, so the returned metadata keeps these values as XML attributes.
			case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.CSDataMember: // XmlManagedMsg.IMWSDataMember
			return new XmlManagedMsg.IMWSDataMember();
			default: break;
			}
            }
            // Also reached when vmName is asked for an attribute kind it does not carry, such as
            // XmlElement or List.
            return null;
        case 4:
            if (fieldId == 13488114) {  // status
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.CSDataMember: // XmlManagedMsg.IMWSDataMember
			return new XmlManagedMsg.IMWSDataMember();
			default: break;
			}
            }
            return null;
        case 8:
            if (fieldId == 5787818) {  // statusDescription
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
			return new XmlAttributeAttribute();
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
		// The root name matches the class attribute, with an empty namespace and IsNullable false.
		return new XmlRootAttribute("Api_VMBlockReplConfigStatus") { Namespace = "", IsNullable = false };
		default:
		return null;
		}
        }

        public bool vmNameFieldSpecified = false;

        public bool statusDescriptionFieldSpecified = false;

        /// <summary>
        /// All three flags start false, so a new instance reports no fields set and getFieldValue
        /// returns false for each.
        /// </summary>
        public bool statusFieldSpecified = false;

        public VMBlockReplConfigStatus()
        {
        }
    }
}
