/*
 * Defines a message with three optional fields of different types: a long optionId, an int type
 * and a string value. Each is stored with a flag that its setter turns on. As in the other message
 * class, getNameToFieldId maps names to integer ids. The get, set, definition and attribute
 * methods find a field by switching on the id's last decimal digit and then comparing the exact
 * id. Because each field here has its own digit (0, 5 and 8), every digit case holds only one
 * candidate.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The XML root element is TMMsg_OptionFilter with an empty namespace, and getClassAttribute
    /// rebuilds this same attribute for the XmlType request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class OptionFilter : CSMessageBase
    {
        /// <summary>
        /// No initializer, so this starts at the long default 0 with its flag false.
        /// </summary>
        private long optionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long optionId
        {
            get
            {
                return this.optionIdField;
            }
            set
            {
                this.optionIdField = value;
                this.optionIdFieldSpecified = true;
            }
        }

        public bool optionIdFieldSpecified = false;

        /// <summary>
        /// Reads optionIdFieldSpecified. The setter discards the value, so writing this property
        /// has no effect.
        /// </summary>
        public bool isoptionIdSet
        {
            get { return this.optionIdFieldSpecified; }
            set { }
        }

        private int typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified = false;

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as null. Assigning null through the value property still sets valueFieldSpecified
        /// to true, so "set to null" and "never set" stay distinguishable.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool valueFieldSpecified = false;

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OptionFilter", "ValroRen", 204908653);
        }

        /// <summary>
        /// Returns the matched field's flag, not whether the id was found. For example, 11309425 %
        /// 10 = 5 reaches case 5 and copies value, which may be null, into fieldValue. Id 0, which
        /// getNameToFieldId returns for unknown names, lands in case 0, fails the compare with
        /// 3575610 and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            // Boxed as int, while optionId below is boxed as long. Callers must
                            // unbox each field with its own type.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4868208)
                        {
                            fieldValue = this.optionId;
                            return this.optionIdFieldSpecified;
                        }

                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Each cast must match the field type exactly. (int) and (long) are unboxing casts, so a
        /// boxed int passed for optionId throws InvalidCastException. (string) accepts null and
        /// then stores null with the flag set, but any non-string object throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            this.type = (int)fieldValue;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            this.value = (string)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4868208)
                        {
                            // 4868208 % 10 = 8, which is why optionId lives under case 8 in every
                            // dispatch method.
                            this.optionId = (long)fieldValue;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, the three known ones included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including "Value" or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "optionId": return 4868208;
                case "type": return 3575610;
                case "value": return 11309425;
                default: return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType given for each field (INT32, STRING, LONG) matches the C# type of its
        /// property. Changing a property type means changing its Fdef here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false);
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4868208)
                        {
                            return new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.LONG, 4868208, false, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call in declaration order: optionId, type, value. The entries must
        /// stay equal to getFieldDef's results for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.LONG, 4868208, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Each of the three fields reports the same two attribute kinds, and other AttributeEnum
        /// values give null. The outer break is reached only for ids whose last digit matches a
        /// case but whose exact value does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4868208)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlType produce an attribute. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlType:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter") { Namespace = "", IsNullable = false };
                    }
                default: return null;
            }
        }
    }
}
