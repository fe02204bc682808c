/*
 * Holds one input entry with a name, a default value and a required flag, and is the element type
 * of DocumentReportConfiguration.expectedInputs. Its fields can be reached through typed
 * properties or through the same integer field-id interface. Setters raise public Specified flags
 * that getFieldValue returns and XmlSerializer checks. Each generic method narrows by the id's
 * last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element is WebReport_Input with no namespace when serialized alone. Inside a
    /// configuration, XmlSerializer names each entry expectedInputs instead.
    /// </summary>
    [XmlRoot("WebReport_Input", Namespace = "", IsNullable = false), Serializable]
    [DataContract]
    public class Input : CSMessageBase
    {
        /// <summary>
        /// Backing fields written only through the properties, which also set the matching
        /// Specified flags.
        /// </summary>
        private string defaultValueField;
        private string nameField;
        private bool requiredField;

        public override Cdef getClassDef()
        {
            return new Cdef("Input", "WebReportDataContract", 1933076394);
        }

        /// <summary>
        /// Works as in DocumentReportConfiguration: fieldValue receives the value and the result is
        /// the Specified flag. An unset required gives false in fieldValue and false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11963312 % 10 is 2, which selects the defaultValue case. name (3373707) and required
            // (9513887) both end in 7, share a case and are checked in that order.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312)
                    {
                        fieldValue = defaultValue;
                        return defaultValueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 9513887)
                    {
                        fieldValue = required;
                        return requiredFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// required is unboxed with (bool), so null or a string such as "true" throws. Both string
        /// fields accept null and still become specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312)
                        this.defaultValue = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if (fieldId == 9513887)
                        this.required = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of Input holds a list, so the empty switch always falls through and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// name has the same id here as in DocumentReportConfiguration, because each class resolves
        /// ids only against its own fields. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultValue":
                    return 11963312;
                case "name":
                    return 3373707;
                case "required":
                    return 9513887;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor matches its entry in getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312)
                        return new Fdef("defaultValue", PrimitiveType.STRING, 11963312, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    else if (fieldId == 9513887)
                        return new Fdef("required", PrimitiveType.BOOL, 9513887, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the three descriptors on each call, in the declaration order of the
        /// backing fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("defaultValue", PrimitiveType.STRING, 11963312, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("required", PrimitiveType.BOOL, 9513887, false, false));
            return l;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// are answered. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9513887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned here repeats the root name and empty namespace declared on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_Input") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }

        [XmlAttribute]
        [DataMember]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        public bool isdefaultValueSet { get { return defaultValueFieldSpecified; } set { } }
        public bool defaultValueFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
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
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// A false value may be either unassigned or explicitly false; requiredFieldSpecified tells
        /// the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignment is ignored; write requiredFieldSpecified to clear the
        /// flag.
        /// </summary>
        public bool isrequiredSet { get { return this.requiredFieldSpecified; } set { } }
        public bool requiredFieldSpecified = false;
    }
}
