/*
 * Defines two message types. SensitiveNameValue is one named entry with a set flag and a byte
 * array value, and SensitiveNameValues is a list of such entries. Both use the same lookup
 * pattern: property setters raise Specified flags, getNameToFieldId turns names into integer IDs,
 * and the other overrides dispatch first on the ID's last digit and then on the full number.
 * SensitiveNameValues creates its items through getElementInstance and never returns a null list
 * from getFieldValue. The value bytes carry a separate encryption type number that stays outside
 * every field table.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the root App_SensitiveNameValue, with isSet, name and value written as XML
    /// attributes; XmlSerializer writes the byte array attribute as base64 text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SensitiveNameValue:CSMessageBase
    {
        /// <summary>
        /// Holds the isSet property value itself; this is separate from isSetFieldSpecified, which
        /// only records that isSet was assigned.
        /// </summary>
        private bool isSetField;

        private string nameField;

        private byte[] valueField;

        /// <summary>
        /// Starts at 0 and has no Specified flag. Setting value leaves it unchanged, so it changes
        /// only through valueEncryptionType.
        /// </summary>
        private int valueFieldEncryptionType = 0;

        public bool isSetFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSet
        {
            get
            {
                return this.isSetField;
            }
            set
            {
                this.isSetField = value;
                // Assigning false also marks the field specified, so getFieldValue then returns
                // true while copying out a false value.
                this.isSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isSetFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isisSetSet
        {
            get
            {
                return this.isSetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Stores the array reference as given without copying, so later changes to the
                // caller's array show through this property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no Specified tracking and no serialization attributes. It has no
        /// field ID, so getAllFields and the ID-based accessors never read or write it.
        /// </summary>
        public int valueEncryptionType
        {
            get
            {
                return this.valueFieldEncryptionType;
            }
            set
            {
                this.valueFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects valueFieldSpecified; writes are discarded.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new description object on every call from the class name, its namespace and a
        /// fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SensitiveNameValue", "AppDataContract", 513579984);
        }
        /// <summary>
        /// Dispatch is by last digit: 16592600 ends in 0, 11309425 in 5 and 3373707 in 7. The isSet
        /// bool is boxed into fieldValue. An unknown ID returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) { 
                        fieldValue = this.isSet;
                        return this.isSetFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425) { 
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) { 
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxing to bool throws NullReferenceException for null and InvalidCastException for any
        /// other type, while the byte[] and string casts accept null. An ID of 0 lands in case 0
        /// but fails the equality check, so it is ignored like any other unknown ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) { 
                        this.isSet = ((bool)fieldValue);
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { 
                        this.value = ((byte[])fieldValue);
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { 
                        this.name = ((string)fieldValue);
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is a list, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isSet":
                    return 16592600;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Returns the definition matching one of the three IDs, or null otherwise; the byte array
        /// field is typed separately from the string and boolean ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) { 
                        return new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOLEAN, 16592600, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { 
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BYTE_ARRAY, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order isSet, name, value in a new list on each call;
        /// valueEncryptionType is not among them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOLEAN, 16592600, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BYTE_ARRAY, 11309425, false, false));
            return fields;
        }
        /// <summary>
        /// All three fields report only the XML attribute and data member kinds, each as a new
        /// instance; other kinds or IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// App_SensitiveNameValue and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue") {
                                     Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Container for SensitiveNameValue entries, serialized under App_SensitiveNameValues with each
    /// entry as an unqualified nameValues element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SensitiveNameValues:CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<SensitiveNameValue> nameValuesField;

        public bool nameValuesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.SensitiveNameValue")]
        public System.Collections.Generic.List<SensitiveNameValue> nameValues
        {
            get {
                return this.nameValuesField;
            }
            set {
                this.nameValuesField = value;
                // Raised even for a null assignment, though getFieldValue reports a null list as
                // not specified.
                this.nameValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects nameValuesFieldSpecified; writes are discarded.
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
        /// <summary>
        /// Same description pattern as the entry type, with this class's name and its own fixed
        /// numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SensitiveNameValues", "AppDataContract", 519495331);
        }
        /// <summary>
        /// Uses the same ID 8171405 as the list in NonSensitiveNameValues, so the ID alone does not
        /// tell the two types apart. A null list comes back as a new, unstored empty list with
        /// false. Otherwise the stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        if (this.nameValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SensitiveNameValue>();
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
        /// Stores the list reference without copying. Null is accepted and marks the field
        /// specified, another type throws InvalidCastException, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        this.nameValues = ((System.Collections.Generic.List<SensitiveNameValue>)fieldValue);
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new SensitiveNameValue for one list item, with every Specified flag false and
        /// encryption type 0; any other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) { 
                        return new SensitiveNameValue();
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
        /// Describes the field as an object array whose first boolean flag is true, as in
        /// NonSensitiveNameValues; any other ID yields null.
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
        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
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
                                return new XmlManagedMsg.ListAttribute("AppMsg.SensitiveNameValue");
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
        /// App_SensitiveNameValues and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues") {
                                     Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
