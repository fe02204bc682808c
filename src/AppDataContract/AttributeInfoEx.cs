/*
 * Stores an attribute record with the same six fields, field ids and types as AttributeInfo, plus
 * an integer cs_attrName with field id 14060299. All seven fields follow one pattern: a property
 * setter stores the value and raises a public Specified flag, and getFieldValue reports that flag
 * next to the value. The integer-keyed overrides of CSMessageBase first branch on the id's last
 * decimal digit and then compare the full id. cs_attrName is the only field ending in 9, so it
 * alone fills case 9. Adding a field means updating getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute together, under the case that matches the new
 * id's last digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root element name App_AttributeInfoEx must stay in step with the XmlRoot that
    /// getClassAttribute builds, which repeats the empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class AttributeInfoEx : CSMessageBase
    {

        /// <summary>
        /// Every backing field starts at its type's default (0 or null); only the Specified flags
        /// record whether a value was ever assigned.
        /// </summary>
        private ulong modifyTimeField;

        private ulong createTimeField;

        private int valueTypeField;

        private string nameField;

        private int idField;

        private string valueField;

        /// <summary>
        /// Backing store for cs_attrName, an int that starts at 0 and is serialized as an XML
        /// attribute like the other six.
        /// </summary>
        private int cs_attrNameField;


        /// <summary>
        /// Assigning any value, 0 included, sets modifyTimeFieldSpecified to true. No member of
        /// this class ever sets it back to false.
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
        /// Assignments through this setter are thrown away. Only the modifyTime setter, or a direct
        /// write to the public flag field, changes what this returns.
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
        /// A null assigned here still counts as set, so isnameSet is true while name is null.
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
        /// The keyword value inside this setter is the assigned argument, not the property, even
        /// though the property is also named value.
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
        /// Follows the same store-and-flag pattern as the other properties. getFieldDef and
        /// getAllFields list it as PrimitiveType.Int with field id 14060299.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cs_attrName
        {
            get
            {
                return this.cs_attrNameField;
            }
            set
            {
                this.cs_attrNameField = value;
                this.cs_attrNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the empty setter means this only ever reports
        /// cs_attrNameFieldSpecified.
        /// </summary>
        public Boolean iscs_attrNameSet
        {
            get
            {
                return this.cs_attrNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// One public flag per property, all false on a new instance. getFieldValue returns them
        /// unchanged, and outside code can set or clear them directly.
        /// </summary>
        public bool modifyTimeFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool valueTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool cs_attrNameFieldSpecified = false;
        // method: getClassDef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer.
            return new Cdef("AttributeInfoEx", "AppDataContract", 512680861);
        }
        // method: getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case. 3429031 and 10258921 end in 1, 6059083 in 3,
            // 3355 and 11309425 in 5, 3373707 in 7, and 14060299 in 9. Only an exact match inside
            // the chosen case returns a value. Any other digit, including the negative remainders
            // that negative ids give, goes to default.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    // The current value is written out even when unset, so a new instance yields a
                    // boxed 0 here and returns false. The boolean result, not fieldValue, tells
                    // whether the field holds a real value.
                    if (fieldId == 3429031) {
                        fieldValue = modifyTime;
                        return modifyTimeFieldSpecified;
                    }
                    if (fieldId == 10258921) {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    // When no id matches, fieldValue is left as the caller supplied it.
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
                // 14060299 % 10 = 9, so cs_attrName is reached only through this case.
                case 9:
                    if (fieldId == 14060299) {
                        fieldValue = cs_attrName;
                        return cs_attrNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        // method: setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same last digit and writes through the property setters, so every
            // stored value also raises its Specified flag. Ids that match nothing are dropped
            // silently.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 3429031) {
                        // The unboxing cast accepts only a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.modifyTime = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 10258921) {
                        this.createTime = (ulong)fieldValue;
                        break;
                    }
                    // An id that ends in 1 but matches neither time field falls out here with no
                    // change.
                    break;
                case 3:
                    if (fieldId == 6059083) {
                        this.valueType = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11309425) {
                        // A null reference converts to string without error, so value becomes null
                        // and is still flagged as set.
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
                case 9:
                    if (fieldId == 14060299) {
                        // Needs a boxed int, as for id and valueType.
                        this.cs_attrName = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        // method: getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Every field is primitive by getFieldDef, so no id produces an element instance and
            // the result is always null.
            int memberId = fieldId % 10;
            switch (memberId) {
                default:
                    return null;
            }
        }
        // method: getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively. A null or unknown name returns 0, and in
            // the digit-keyed methods 0 % 10 = 0 reaches their default branch, giving false or
            // null.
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
                case "cs_attrName":
                    return 14060299;
                default:
                    return 0;
            }
        }
        // method: getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef or null. Each primitive type lines up with the cast that
            // setFieldValue applies to the same id.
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
                // cs_attrName is declared as PrimitiveType.Int, matching the (int) cast in
                // setFieldValue.
                case 9:
                    if (fieldId == 14060299) {
                        return new Fdef("cs_attrName", PrimitiveType.Int, 14060299, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // Creates a new list per call with seven entries in property order. Callers that
            // change the returned list do not affect later calls.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("modifyTime", PrimitiveType.T_UINT64, 3429031, false, false));
            fdefs.Add(new Fdef("createTime", PrimitiveType.T_UINT64, 10258921, false, false));
            fdefs.Add(new Fdef("valueType", PrimitiveType.Int, 6059083, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fdefs.Add(new Fdef("value", PrimitiveType.T_STRING, 11309425, false, false));
            fdefs.Add(new Fdef("cs_attrName", PrimitiveType.Int, 14060299, false, false));
            return fdefs;
        }
        // method: getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the seven fields gives a new XmlAttributeAttribute or IMWSDataMember, and
            // null for any other kind. Unknown ids break out of the switch and return null at the
            // end.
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
                // cs_attrName carries the same two attributes as the other fields.
                case 9:
                    if (fieldId == 14060299) {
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
            // Each call returns a new attribute instance, and unsupported kinds give null.
            switch(attributeName) {
                case AttributeEnum.T_IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.T_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.T_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
