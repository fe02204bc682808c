/*
 * Defines a serializable message holding one named property and its list of string values, written
 * as an XML attribute and repeated XML elements. Each data property's setter also raises a
 * matching public Specified flag, and the reflection-style overrides read those flags, so
 * getFieldValue reports a value as present only when its flag is set. Callers turn a field name
 * into a numeric id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those first checks that the id's last digit is 2 and
 * only then compares it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVGui_AlertPropNameValuePair", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertPropNameValuePair: CSMessageBase
    {
        /// <summary>
        /// Backing store for propValue; it stays null until assigned, and getFieldValue hands out
        /// an empty list in its place while it is null.
        /// </summary>
        private List<string> propValueField;

        private string propNameField;

        /// <summary>
        /// Raised by the matching property setter and never lowered by this class; both flags are
        /// public, so outside code can write them directly and change what getFieldValue reports.
        /// </summary>
        public bool propValueFieldSpecified = false;

        public bool propNameFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("propValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> propValue
        {
            get
            {
                return this.propValueField;
            }
            set
            {
                this.propValueField = value;
                // The flag goes true on any assignment, including null, so a set flag does not
                // promise a non-null list.
                this.propValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// propValueFieldSpecified.
        /// </summary>
        public bool ispropValueSet
        {
            get
            {
                return propValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string propName
        {
            get
            {
                return this.propNameField;
            }
            set
            {
                this.propNameField = value;
                this.propNameFieldSpecified = true;
            }
        }

        public bool ispropNameSet
        {
            get
            {
                return propNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("AlertPropNameValuePair", "GalteRen", 31900961);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int val;
            // Both field ids end in 2 (1221582 % 10 and 12789902 % 10 are 2), so any other last
            // digit is rejected before the exact comparisons. An unknown-name id of 0 gives
            // remainder 0 and returns false here, and a negative id gives a negative remainder
            // that also fails.
            val = fieldId % 10;
            if (val != 2)
            {
                return false;
            }
            else
            {
                if (fieldId == 1221582)
                {
                    // A null list yields a new empty list in fieldValue but a false result, so
                    // callers get a usable collection while learning the field was not set.
                    if (propValue == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.propValue;
                        return propValueFieldSpecified;
                    }
                }
                if (fieldId == 12789902)
                {
                    // Unlike propValue, a null propName is passed out as null; the result is the
                    // flag alone.
                    fieldValue = this.propName;
                    return propNameFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int val;
            val = fieldId % 10;
            if (val != 2)
            {
                return;
            }
            else if (fieldId == 1221582)
            {
                // A value that is not a List<string> throws InvalidCastException before the setter
                // runs; null is accepted and still marks the field as set.
                propValue = (List<string>)fieldValue;
            }
            else if (fieldId == 12789902)
            {
                propName = (string)fieldValue;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null: the only list field holds strings, so there is no message element type
            // to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; unknown names map to 0, which no field id here
            // equals.
            switch (fieldName)
            {
                case "propValue":
                    return 1221582;
                case "propName":
                    return 12789902;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int val;
            val = fieldId % 10;
            if (val != 2)
            {
                return null;
            }
            else
            {
                if (fieldId == 1221582)
                {
                    // PrimitiveType.JSON is used for both fields; the fourth argument is true only
                    // for the list-valued propValue.
                    return new Fdef("propValue", PrimitiveType.JSON, 1221582, true, false);
                }
                if (fieldId == 12789902)
                {
                    return new Fdef("propName", PrimitiveType.JSON, 12789902, false, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Lists propName before propValue, the reverse of declaration order.
            fields.Add(new Fdef("propName", PrimitiveType.JSON, 12789902, false, false));
            fields.Add(new Fdef("propValue", PrimitiveType.JSON, 1221582, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int val;
            val = fieldId % 10;
            if (val != 2)
            {
                return null;
            }
            else
            {
                if (fieldId == 1221582)
                {
                    // Returns new attribute instances mirroring those on the propValue property;
                    // any kind not listed, such as XmlAttribute, gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("propValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("String");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                    return null;
                }
                if (fieldId == 12789902)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with IMWSDataContract rather than the
                    // DataContractAttribute on the class, while XmlRoot repeats the root name and
                    // settings declared above.
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertPropNameValuePair") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
