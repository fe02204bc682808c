/*
 * Holds one attribute record: two unsigned 64-bit times, an integer value type, a name, an integer
 * id and a string value. The record can be read and written through ordinary properties for XML
 * and data-contract serialization, or by integer field id through the overrides of CSMessageBase.
 * Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so an assigned zero or null can be told apart from a field
 * never set. A name turns into an id through getNameToFieldId. That id is then the key for
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, each of which branches first on
 * the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_AttributeInfo with an empty namespace. getClassAttribute hands
    /// back the Serializable and XmlRoot settings again as new instances, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class AttributeInfo : CSMessageBase
    {

        /// <summary>
        /// The backing fields hold the type's zero value (0 or null) until assigned, so a zero
        /// cannot on its own show whether a field was set; the Specified flags carry that fact.
        /// </summary>
        private ulong modifyTimeField;

        private ulong createTimeField;

        private int valueTypeField;

        private string nameField;

        private int idField;

        private string valueField;


        /// <summary>
        /// The XML serializer writes this as an attribute of the root element. Assigning any value,
        /// 0 included, marks the field as set, and nothing in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modifyTime
        {
            get
            {
                return this.modifyTimeField;
            }
            set
            {
                this.modifyTimeField = value;
                this.modifyTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// modifyTime setter or through a direct write to the public modifyTimeFieldSpecified
        /// field.
        /// </summary>
        public Boolean ismodifyTimeSet
        {
            get
            {
                return this.modifyTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public Boolean iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int valueType
        {
            get
            {
                return this.valueTypeField;
            }
            set
            {
                this.valueTypeField = value;
                this.valueTypeFieldSpecified = true;
            }
        }

        public Boolean isvalueTypeSet
        {
            get
            {
                return this.valueTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Assigning null still raises nameFieldSpecified, so isnameSet can be true while name is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This is the record's own id value, separate from the integer field ids that the lookup
        /// methods take; its own field id is 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Inside this setter, value is the incoming argument, while the property itself is also
        /// named value, which is why getFieldValue writes this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public Boolean isvalueSet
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
        /// These presence flags are all false on a new instance and become true only through the
        /// property setters. Because they are public, outside code can change them without touching
        /// the data, and getFieldValue returns them as they stand.
        /// </summary>
        public bool modifyTimeFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool valueTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;
        // method: getClassDef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer.
            return new Cdef("AttributeInfo", "AppDataContract", 507184458);
        }
        // method: getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookups are split by the id's last decimal digit before the full id is compared.
            // 3429031 % 10 = 1 and 10258921 % 10 = 1 both land in case 1, 6059083 in case 3, 3355
            // and 11309425 in case 5, and 3373707 in case 7. A new id placed under the wrong case
            // can never match. A negative id gives a negative remainder, for example -3355 % 10 =
            // -5, and falls to default.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    // fieldValue is written even when the field was never assigned. On a new
                    // instance, id 3429031 yields a boxed 0 and returns false, so callers must
                    // trust the return value rather than fieldValue.
                    if (fieldId == 3429031) {
                        fieldValue = modifyTime;
                        return modifyTimeFieldSpecified;
                    }
                    if (fieldId == 10258921) {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    // An id that reaches a case but matches nothing there leaves fieldValue
                    // exactly as the caller passed it.
                    return false;
                case 3:
                    if (fieldId == 6059083) {
                        fieldValue = valueType;
                        return valueTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        // method: setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit split as getFieldValue and stores through the property setters,
            // so each match also raises that field's Specified flag.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 3429031) {
                        // The cast unboxes, so fieldValue must be a boxed ulong exactly. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.modifyTime = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 10258921) {
                        this.createTime = (ulong)fieldValue;
                        break;
                    }
                    // An unknown id is ignored without error and changes nothing.
                    break;
                case 3:
                    if (fieldId == 6059083) {
                        this.valueType = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The unboxing cast needs a boxed int; a boxed long or a null here throws
                        // before anything is stored.
                        this.id = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11309425) {
                        // A null string is accepted and still marks value as set.
                        this.value = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        // method: getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // getFieldDef gives every field a primitive type, so every id, known or not, yields
            // null here.
            int memberId = fieldId % 10;
            switch (memberId) {
                default:
                    return null;
            }
        }
        // method: getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. A null or unknown name returns 0, and in the
            // other lookups 0 % 10 = 0 reaches their default branch, which treats it as unknown.
            switch (fieldName) {
                case "modifyTime":
                    return 3429031;
                case "createTime":
                    return 10258921;
                case "valueType":
                    return 6059083;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        // method: getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef on each call. Its primitive type pairs with the cast that
            // setFieldValue applies: T_UINT64 with ulong, Int with int and T_STRING with string.
            // Unknown ids give null.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 3429031) {
                        return new Fdef("modifyTime", PrimitiveType.T_UINT64, 3429031, false, false);
                    }
                    if (fieldId == 10258921) {
                        return new Fdef("createTime", PrimitiveType.T_UINT64, 10258921, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6059083) {
                        return new Fdef("valueType", PrimitiveType.Int, 6059083, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.T_STRING, 11309425, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order the properties are declared. Its names
            // and ids have to agree entry for entry with getNameToFieldId and getFieldDef.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("modifyTime", PrimitiveType.T_UINT64, 3429031, false, false));
            fdefs.Add(new Fdef("createTime", PrimitiveType.T_UINT64, 10258921, false, false));
            fdefs.Add(new Fdef("valueType", PrimitiveType.Int, 6059083, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fdefs.Add(new Fdef("value", PrimitiveType.T_STRING, 11309425, false, false));
            return fdefs;
        }
        // method: getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known field answers with a new XmlAttributeAttribute or a new IMWSDataMember,
            // and any other kind returns null at once. An unknown id leaves the switch through
            // break and reaches the final return null.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 3429031) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10258921) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6059083) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        // method: getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns a new attribute, and any other kind returns null. The XmlRoot
            // values repeat the class declaration: App_AttributeInfo, an empty namespace and
            // IsNullable false.
            switch(attributeName) {
                case AttributeEnum.T_IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.T_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.T_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
