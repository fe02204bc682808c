/*
 * Carries five string values, poweredStatus, toolStatus, name, GUID and host, for one
 * vmPreviewInfo record. They are exposed as attributed properties and through the XmlManagedMsg
 * field-id methods. Each setter stores its value and raises a per-field flag that getFieldValue
 * returns, so an unassigned field reads back as null with false. Ids are bucketed by fieldId % 10:
 * toolStatus alone in 0, poweredStatus and host in 6, and name and GUID in 7. The 0 that
 * getNameToFieldId returns for an unknown name also lands in bucket 0, but it matches no exact id
 * there.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmPreviewInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class vmPreviewInfo : CSMessageBase {
        /// <summary>
        /// All five backing fields are strings that stay null until assigned; none of them is
        /// parsed or validated.
        /// </summary>
        private string poweredStatusField;
        
        private string toolStatusField;

        private string nameField;

        private string GUIDField;

        private string hostField;

        /// <summary>
        /// One flag per value, made true by that value's setter, null included, and never reset
        /// here. The flags have no DataMember, so DataContractSerializer leaves them out.
        /// </summary>
        public bool poweredStatusFieldSpecified = false;

        public bool toolStatusFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool hostFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute; the other four
        /// properties are marked the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string poweredStatus {
            get {
                return this.poweredStatusField;
            }
            set {
                this.poweredStatusField = value;
                this.poweredStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the poweredStatus flag; writes to this property are dropped, and the other
        /// is...Set properties work the same way.
        /// </summary>
        public bool ispoweredStatusSet {
            get {
                return this.poweredStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string toolStatus {
            get {
                return this.toolStatusField;
            }
            set {
                this.toolStatusField = value;
                this.toolStatusFieldSpecified = true;
            }
        }

        public bool istoolStatusSet {
            get {
                return this.toolStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }

        //---------  Framework Boilerplate Below:  Do Not Remove  -------------


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmPreviewInfo", "PrireVio", 2021042527);
        }

        /// <summary>
        /// Routing examples: 15307690 % 10 is 0 (toolStatus), 1329526 and 3208616 both give 6
        /// (poweredStatus, host), and 3373707 and 2199177 both give 7 (name, GUID). A matched id
        /// writes fieldValue and returns the flag; an unmatched one leaves fieldValue alone and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // An id of 0 from an unknown name also enters this case, fails the exact match and
                // returns false.
                case 0:
                    switch (fieldId) {
                        case 15307690:
                            fieldValue = toolStatus;
                            return toolStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 1329526:
                            fieldValue = poweredStatus;
                            return poweredStatusFieldSpecified;
                        case 3208616:
                            fieldValue = host;
                            return hostFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every field is a string, so null is accepted and marks that field as set. Any non-string
        /// value throws InvalidCastException, and an unknown id, 0 included, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15307690:
                            toolStatus = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1329526:
                            poweredStatus = (string)fieldValue;
                            break;
                        case 3208616:
                            host = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                        case 2199177:
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no collection field, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int collectionClassIndex = fieldId % 10;
            switch (collectionClassIndex) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, so "guid" or "Host" returns 0 instead of the field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "poweredStatus":
                    return 1329526;
                case "toolStatus":
                    return 15307690;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "host":
                    return 3208616;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Descriptors must match the ones in getAllFields by name, type and id; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15307690:
                            return new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.String, 15307690, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1329526:
                            return new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.String, 1329526, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order rather than id order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldNames.Add(new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.String, 1329526, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.String, 15307690, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember; XmlElement, List and unknown
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15307690:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1329526:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3208616:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above, including the XmlRoot element
        /// CVModels_vmPreviewInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmPreviewInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
