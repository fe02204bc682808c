/*
 * Wraps a list of NameValue items from the CvEntitiesDataContract namespace as a message whose
 * single field can be reached by property or by integer ID. The nameValues setter records
 * assignment in a Specified flag, and the overridden lookup methods recognise only ID 8171405,
 * whose last digit 5 selects their one case. getElementInstance supplies new item objects for the
 * list. getFieldValue never hands back a null list.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NonSensitiveNameValues:CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so reading nameValues
        /// before any assignment gives null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValuesField;

        public bool nameValuesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValues
        {
            get {
                return this.nameValuesField;
            }
            set {
                this.nameValuesField = value;
                // Raised even when null is assigned, although getFieldValue still reports a null
                // list as not specified.
                this.nameValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects nameValuesFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isnameValuesSet
        {
            get
            {
                return this.nameValuesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NonSensitiveNameValues", "AppDataContract", 512903894);
        }
        /// <summary>
        /// For ID 8171405 it returns the stored list and its flag. A null list is replaced in
        /// fieldValue by a new empty list and reported as false, even after an explicit null
        /// assignment. That empty list is not stored, so adding items to it leaves this object
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        if (this.nameValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nameValues;
                            return this.nameValuesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores the given list reference without copying, so later changes to the caller's list
        /// show through. Null is accepted and still marks the field specified, another type throws
        /// InvalidCastException, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        this.nameValues = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue);
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty NameValue for the list field so a caller can fill one item at a
        /// time; any other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nameValues":
                    return 8171405;
            }
            return 0;
        }
        /// <summary>
        /// Describes the field as an object array whose first boolean flag is true, and returns
        /// null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_OBJECT_ARRAY, 8171405, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_OBJECT_ARRAY, 8171405, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field it returns an unqualified nameValues element attribute, a list
        /// attribute or a data member marker, each built anew; other kinds or IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nameValues") {
                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, with the XmlRoot name
        /// App_NonSensitiveNameValues and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues") {
                                     Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
