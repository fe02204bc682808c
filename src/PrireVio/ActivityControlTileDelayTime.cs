/*
 * Defines a message with three fields: an IdName `timeZone` element, and `time` and `value` XML
 * attributes. Each property setter also raises a public flag recording that the field was
 * assigned. Besides the XML and data-contract attributes, the class overrides the `CSMessageBase`
 * hooks. These let generic code map names to numeric field ids, read and write fields by id, and
 * describe fields, attributes and the class. The same three ids must stay identical across
 * `getNameToFieldId`, `getFieldValue`, `setFieldValue`, `getFieldDef`, `getAllFields` and
 * `getFieldAttribute`.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlTileDelayTime : CSMessageBase
    {

        private IdName timeZoneField;

        private int timeField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                // Assigning through the property always marks the field as specified, even when
                // the assigned value is null.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input, so only assigning `timeZone` or writing
        /// `timeZoneFieldSpecified` directly changes this result.
        /// </summary>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and excluded from XML output, so callers can clear it directly to make a field
        /// read as unset again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeZoneFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // The flag is what separates an explicit 0 from an unassigned field, because both
                // leave `timeField` at 0.
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeFieldSpecified = false;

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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueFieldSpecified = false;

        // internal method to expose message metadata
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the type name, the namespace string and a fixed numeric identifier that the
            // base class uses as class metadata.
            return new XmlManagedMsg.Cdef("ActivityControlTileDelayTime", "PrireVio", 2013413204);
        }

        //internal method to get value of message field
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3560141 % 10 = 1 reaches case 1 and then matches `time`. An unknown id such as
            // 3193882 (% 10 = 2) falls to default and returns false.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3193881)
                    {
                        // The return value reports whether the field was specified, not whether
                        // the id was found. A null `timeZone` still hands back a fresh empty
                        // IdName so the caller never gets null here.
                        if (this.timeZone != null)
                        {
                            fieldValue = this.timeZone;
                            return timeZoneFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                    }
                    else if (fieldId == 3560141)
                    {
                        // An unassigned `time` is still boxed as 0, with false telling the caller
                        // it was never set.
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // `value` may be null and is returned as is, paired with its specified
                        // flag.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        //internal method to set value of message field
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes go through the property setters, so each successful set also marks the field
            // as specified. A wrong runtime type throws `InvalidCastException`, and a null passed
            // for `time` fails when unboxed to int. Unknown ids are silently ignored.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3193881)
                    {
                        this.timeZone = (IdName)fieldValue;
                    }
                    else if (fieldId == 3560141)
                    {
                        this.time = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field has a case here, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        //internal method to return field Id given field name
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Unknown names return 0, and 0 % 10 = 0 lands in the
            // default branch of the id-based methods, which then return false or null.
            switch (fieldName)
            {

                case "timeZone":
                    return 3193881;
                case "time":
                    return 3560141;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        // internal method to expose field meta data given id
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as `getFieldValue`. It builds a new `Fdef` per
            // call from the name, primitive type, id and two false flags, and returns null for
            // unknown ids.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3193881)
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MWS_BYTE, 3193881, false, false);
                    else if (fieldId == 3560141)
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.MWS_INT, 3560141, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.MWS_VECC, 11309425, false, false);
                    else
                        return null;
                default:
                    break;
            }
            return null;
        }

        // internal method to expose all fields meta data
        override public List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely. The order
            // (`time`, `value`, `timeZone`) differs from declaration order, and each entry must
            // match what `getFieldDef` returns for the same id.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.MWS_INT, 3560141, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.MWS_VECC, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MWS_BYTE, 3193881, false, false));
            return allFields;
        }

        // internal method to expose attribute value given field id and attribute name
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces each property's declared attributes: `timeZone` as an unqualified
            // element, and `time` and `value` as XML attributes. All three also answer an
            // `IMWSDataMember` request. Any other attribute name, or an unknown id, yields null.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        // internal method to expose message-specific attribute value given attribute name
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance on each call for the three class-level attribute kinds it
            // supports, and null for anything else.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must repeat the root name, empty namespace and non-nullable setting from the
                    // class declaration, or generic serialization would disagree with
                    // `XmlSerializer` on this type.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
