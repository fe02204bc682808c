/*
 * Carries one header as a name/value pair of strings, both written as XML attributes of an
 * Api_Headers root. It exposes them to the CSMessageBase machinery through integer field IDs, not
 * reflection. Each property setter also raises a matching specified flag, and getFieldValue
 * returns that flag, so a caller can tell an unset field from one assigned null. getNameToFieldId
 * turns a property name into its ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID. getAllFields and getClassAttribute describe the whole
 * type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_Headers", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class Headers : CSMessageBase {
        private string headerNameField;
        private string headerValueField;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string headerName {
            get {
                return this.headerNameField;
            }
            set {
                this.headerNameField = value;
                // Any assignment, null included, marks the field as set; nothing in this class
                // sets the flag back to false.
                this.headerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable, so outside code can clear or raise it without touching
        /// the stored value.
        /// </summary>
        public bool headerNameFieldSpecified = false;
        public bool isheaderNameSet {
            get { return headerNameFieldSpecified; }
            // Writes are discarded; this property only reports headerNameFieldSpecified. The same
            // holds for isheaderValueSet.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string headerValue {
            get {
                return this.headerValueField;
            }
            set {
                this.headerValueField = value;
                this.headerValueFieldSpecified = true;
            }
        }
        public bool headerValueFieldSpecified = false;
        public bool isheaderValueSet {
            get { return headerValueFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("Headers", "ApiDataContract", 1990199142);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // IDs are bucketed by their last decimal digit before the exact compare: 14402232 % 10
            // is 2 and 872164 % 10 is 4, so each lands in its own case. Any other ID falls through
            // to return false and leaves fieldValue unchanged. That includes 0 from
            // getNameToFieldId, since 0 % 10 is 0 and there is no case 0.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 14402232) {
                        fieldValue = this.headerName;
                        // The result is the specified flag, not a null test, so a name that was
                        // explicitly assigned null still reports true.
                        return headerNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 872164) {
                        fieldValue = this.headerValue;
                        return headerValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 14402232) {
                        // The cast accepts null, which still raises the flag, but throws on a
                        // non-string value; an unknown ID is ignored without error.
                        this.headerName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 872164) {
                        this.headerValue = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // Neither field is a list, so there is no element type to create for any ID.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            int p = 0;
            switch(fieldName) {
                case "headerName":
                    return 14402232;
                case "headerValue":
                    return 872164;
            }
            // Unknown names yield 0, which none of the other lookups match.
            return p;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 14402232) {
                        return new Fdef("headerName", PrimitiveType.String, 14402232, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 872164) {
                        return new Fdef("headerValue", PrimitiveType.String, 872164, false, false);
                    }
                    break;
            }
            // Unrecognized IDs get null rather than an exception.
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on every call, and its IDs and types must agree with what
            // getFieldDef returns for the same field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new Fdef("headerName", PrimitiveType.String, 14402232, false, false));
            fieldDef.Add(new Fdef("headerValue", PrimitiveType.String, 872164, false, false));
            return fieldDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 14402232) {
                        switch(attributeName) {
                            // Only the XmlAttribute and DataMember kinds are answered; any other
                            // AttributeEnum value leaves the inner switch and ends in null.
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                // A DataMember request is answered with
                                // XmlManagedMsg.IMWSDataMember, not the framework
                                // DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 872164) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    // A new attribute object is created per call; the root name and empty
                    // namespace repeat the XmlRootAttribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("Api_Headers") { Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
