/*
 * Holds a name prefix, a name suffix and a list of EvteToVMInfo entries, and implements the
 * CSMessageBase hooks that let the XmlManagedMsg layer read and write them by integer field id.
 * Each property setter stores its value and raises a public ...FieldSpecified flag. getFieldValue
 * returns that flag, so an unset field can be told apart from one explicitly set to null.
 * getNameToFieldId turns a field name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute branch on id % 10, then confirm the full id.
 * getAllFields and getClassAttribute describe the whole type.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Destination naming for restored machines: an optional prefix and suffix, plus per-machine
    /// entries held in vellatroVMInfoList.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToDestinationInfo", Namespace="", IsNullable = false)]
    [DataContract]
    public class EvteToDestinationInfo :CSMessageBase
    {

        /// <summary>
        /// Null until assigned; only namePrefixFieldSpecified tells a never-set prefix from one
        /// explicitly set to null.
        /// </summary>
        private string namePrefixField;

        /// <summary>
        /// Keeps the reference handed to the setter, and getFieldValue hands that same reference
        /// back out, so items added to it by a caller change this message.
        /// </summary>
        private List<EvteToVMInfo> vellatroVMInfoListField;

        private string nameSuffixField;

        /// <summary>
        /// Public and writable, so outside code can clear it again; within this class only the
        /// namePrefix setter raises it, and it does so even when the value assigned is null.
        /// </summary>
        public bool namePrefixFieldSpecified = false;

        /// <summary>
        /// Raised by every assignment to vellatroVMInfoList, including a null one made through
        /// setFieldValue, although getFieldValue still reports false while the list is null.
        /// </summary>
        public bool vellatroVMInfoListFieldSpecified = false;

        public bool nameSuffixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of namePrefixFieldSpecified: the empty setter discards assignments, so
        /// the flag changes only through namePrefix or the public field itself.
        /// </summary>
        public bool isnamePrefixSet {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as a repeated vellatroVMInfoList element, not as an attribute like
        /// the string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vellatroVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.EvteToVMInfo")]
        [DataMember]
        public List<EvteToVMInfo> vellatroVMInfoList
        {
            get
            {
                return this.vellatroVMInfoListField;
            }
            set
            {
                this.vellatroVMInfoListField = value;
                this.vellatroVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vellatroVMInfoListFieldSpecified; like the other is...Set properties, assigning
        /// to it has no effect.
        /// </summary>
        public bool isvmwVMInfoListSet {
            get { return this.vellatroVMInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get { return this.nameSuffixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number, which
        /// is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EvteToDestinationInfo", "PrireVio", 2017105288);
        }
        /// <summary>
        /// Picks a case from the last decimal digit of the id and then checks the whole id, e.g.
        /// 7670204 % 10 is 4, so it reaches case 4 and yields nameSuffix. Unknown ids return false
        /// and leave fieldValue untouched. This includes the 0 that getNameToFieldId gives for an
        /// unknown name, and any negative id, whose remainder is negative in C# and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        fieldValue = nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 2868477) {
                        fieldValue = namePrefix;
                        return this.namePrefixFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 707299) {
                        // A null list is not passed back as null: fieldValue gets a new empty list
                        // and the result is false, whatever the Specified flag says.
                        if (this.vellatroVMInfoList == null) {
                            fieldValue = new List<EvteToVMInfo>();
                            return false;
                        }

                        fieldValue = this.vellatroVMInfoList;
                        return this.vellatroVMInfoListFieldSpecified;
                    }

                    return false;

            }

            return false;
        }
        /// <summary>
        /// Writes through the properties, so every accepted id also raises the matching Specified
        /// flag. An id that fails the full check is ignored without error. The casts throw
        /// InvalidCastException if fieldValue has the wrong type, e.g. a string passed for 707299;
        /// a null value is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        nameSuffix= (string) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2868477) {
                        namePrefix= (string) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 707299) {
                        vellatroVMInfoList= (List<EvteToVMInfo>) fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// The message layer asks for a blank item when it fills vellatroVMInfoList, and a new
        /// EvteToVMInfo is created for each call. No other id yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 707299) {
                        return new EvteToVMInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name yields 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "vellatroVMInfoList":
                    return 707299;
                case "nameSuffix":
                    return 7670204;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef for a known id and null for any other; the fourth argument is true
        /// only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 2868477) {
                        return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 707299) {
                        return new Fdef("vellatroVMInfoList", PrimitiveType.LIST, 707299, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists all three fields in an order that differs from the switches above; each id here
        /// has to match the one used in getNameToFieldId and the switches, or a lookup by that id
        /// finds nothing.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false));
            fl.Add(new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false));

            fl.Add(new Fdef("vellatroVMInfoList", PrimitiveType.LIST, 707299, true, false));

            return fl;
        }
        /// <summary>
        /// Mirrors the attributes declared on the properties. The two string fields answer
        /// XmlAttribute and DataMember; the list answers XmlElement, IMWSList and DataMember. Any
        /// other kind for a known id returns null, and an unknown id breaks out of the switch to
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 2868477) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 707299) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ElementName="vellatroVMInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList:
                                return new ListAttribute("CVModelsMsg.EvteToVMInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot here has the same element name, empty
        /// namespace and IsNullable false as the one on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_EvteToDestinationInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }

}
