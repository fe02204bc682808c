/*
 * Holds a network mapping, with a source network's id and name and a destination network's name
 * and display name. It implements the CSMessageBase hooks that let the XmlManagedMsg layer read,
 * write and describe these strings by integer id. Each setter raises a public ...FieldSpecified
 * flag, which getFieldValue returns with the value. The id-based methods branch on id % 10 and
 * then match the full id. Two ids share a remainder, so one case tests both of them.
 * getNameToFieldId supplies the ids from field names.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToNICInfo", Namespace="", IsNullable = false)]
    [DataContract]
    public class EvteToNICInfo :CSMessageBase
    {

        /// <summary>
        /// Null until assigned; destinationNetworkNameFieldSpecified is what shows whether it was
        /// ever set, even to null.
        /// </summary>
        private string destinationNetworkNameField;

        /// <summary>
        /// Set through sourceNetworkId or setFieldValue with 8992270; its flag is raised by either
        /// path.
        /// </summary>
        private string sourceNetworkIdField;

        private string sourceNetworkNameField;

        private string destinationNetworkDisplayNameField;

        /// <summary>
        /// Public and writable, so outside code can reset it; inside this class only the
        /// destinationNetworkName setter raises it.
        /// </summary>
        public bool destinationNetworkNameFieldSpecified = false;

        public bool sourceNetworkIdFieldSpecified = false;

        public bool sourceNetworkNameFieldSpecified = false;

        /// <summary>
        /// Raised only by the destinationNetworkDisplayName setter, which setFieldValue reaches
        /// with id 7730189.
        /// </summary>
        public bool destinationNetworkDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetworkName
        {
            get
            {
                return this.destinationNetworkNameField;
            }
            set
            {
                this.destinationNetworkNameField = value;
                this.destinationNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes destinationNetworkNameFieldSpecified; the empty setter ignores assignments, so
        /// the flag moves only through the property or the public field.
        /// </summary>
        public bool isdestinationNetworkNameSet {
            get { return this.destinationNetworkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: it reads the flag, and assignment has no
        /// effect.
        /// </summary>
        public bool issourceNetworkIdSet {
            get { return this.sourceNetworkIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetworkName
        {
            get
            {
                return this.sourceNetworkNameField;
            }
            set
            {
                this.sourceNetworkNameField = value;
                this.sourceNetworkNameFieldSpecified = true;
            }
        }

        public bool issourceNetworkNameSet {
            get { return this.sourceNetworkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetworkDisplayName
        {
            get
            {
                return this.destinationNetworkDisplayNameField;
            }
            set
            {
                this.destinationNetworkDisplayNameField = value;
                this.destinationNetworkDisplayNameFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkDisplayNameSet {
            get { return this.destinationNetworkDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, built from the class name, namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EvteToNICInfo", "PrireVio", 2020660866);
        }
        /// <summary>
        /// Chooses a case from the last decimal digit and then checks the whole id: 8992270 % 10 is
        /// 0 for sourceNetworkId, and 1454782 % 10 is 2 for sourceNetworkName. Unmatched ids return
        /// false without touching fieldValue. This covers negative ids, whose remainder in C# is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Id 0, which getNameToFieldId returns for an unknown name, lands here but fails
                // the full check, so it returns false.
                case 0:
                    if (fieldId == 8992270) {
                        fieldValue = sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 1454782) {
                        fieldValue = sourceNetworkName;
                        return this.sourceNetworkNameFieldSpecified;
                    }

                    return false;

                // Both 14250219 and 7730189 leave remainder 9, so this case tests each in turn; an
                // id ending in 9 that is neither falls through to false.
                case 9:
                    if (fieldId == 14250219) {
                        fieldValue = destinationNetworkName;
                        return this.destinationNetworkNameFieldSpecified;
                    }

                    if (fieldId == 7730189) {
                        fieldValue = destinationNetworkDisplayName;
                        return this.destinationNetworkDisplayNameFieldSpecified;
                    }

                    return false;

            }

            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted id raises the matching Specified flag.
        /// Null is accepted for every field, since all four are strings. A non-string value throws
        /// InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        sourceNetworkId= (string) fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 1454782) {
                        sourceNetworkName= (string) fieldValue;
                    }
                    break;

                // The else-if keeps the two remainder-9 ids apart; only the one that matches
                // exactly is written.
                case 9:
                    if (fieldId == 14250219) {
                        destinationNetworkName= (string) fieldValue;
                    }
                    else if (fieldId == 7730189) {
                        destinationNetworkDisplayName= (string) fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// No field here is a list, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name maps to 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationNetworkName":
                    return 14250219;
                case "sourceNetworkId":
                    return 8992270;

                case "sourceNetworkName":
                    return 1454782;
                case "destinationNetworkDisplayName":
                    return 7730189;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for each known id and null for anything else. Case 9 tests the two
        /// ids in the reverse order from getFieldValue, which does not change the result because
        /// each test is an exact match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        return new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false);
                    }

                    return null;

                case 2:
                    if (fieldId == 1454782) {
                        return new Fdef("sourceNetworkName", PrimitiveType.STRING, 1454782, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 7730189) {
                        return new Fdef("destinationNetworkDisplayName", PrimitiveType.STRING, 7730189, false, false);
                    }

                    if (fieldId == 14250219) {
                        return new Fdef("destinationNetworkName", PrimitiveType.STRING, 14250219, false, false);
                    }

                    return null;

            }
            return null;
        }
        /// <summary>
        /// Lists all four fields in the order used by getNameToFieldId, not the switch order. Each
        /// id must equal the one the switches test, or lookups by that id miss.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("destinationNetworkName", PrimitiveType.STRING, 14250219, false, false));
            fl.Add(new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false));

            fl.Add(new Fdef("sourceNetworkName", PrimitiveType.STRING, 1454782, false, false));
            fl.Add(new Fdef("destinationNetworkDisplayName", PrimitiveType.STRING, 7730189, false, false));

            return fl;
        }
        /// <summary>
        /// All four fields are XML attributes, so each known id answers XmlAttribute and DataMember
        /// and returns null for other kinds. An unknown id breaks out of the switch to the final
        /// null, including one ending in 9 that matches neither remainder-9 id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 1454782) {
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
                    if (fieldId == 7730189) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 14250219) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Mirrors the attributes on the class: XmlRoot carries the same root name, empty namespace
        /// and IsNullable false. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_EvteToNICInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }

}
