/*
 * Message item pairing an input string with a type value of EventInputParameterDataType;
 * DBLogDumpFailureEvent.eventMessageInputs holds these as its list items. Setters mark each field
 * specified, and the CSMessageBase overrides expose both fields by numeric id. Both ids end in 0,
 * so every id-based method has a single case 0 that tells them apart by exact comparison.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventInputParameter : CSMessageBase {
        private string inputField;

        /// <summary>
        /// Holds the enum's default value until assigned; only typeFieldSpecified shows whether
        /// that value was actually set.
        /// </summary>
        private EventInputParameterDataType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }

        public bool isinputSet {
            get {
                return this.inputFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventInputParameterDataType type {
            get {
                return this.typeField;
            }
            set {
                // Any assignment marks the type as specified, including an assignment of the
                // default value.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are set by the setters, or directly by outside code, since
        /// they are public.
        /// </summary>
        public bool inputFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("EventInputParameter", "IdaDataContract", 373952537);
        }

        /// <summary>
        /// Both ids fall in bucket 0 (16472010 % 10 = 0 and 3575610 % 10 = 0), so the full id
        /// decides. The value is boxed into fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 16472010 ) {
                        fieldValue = input;
                        return inputFieldSpecified;
                    } if( fieldId == 3575610 ) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the setters and mark the field specified; a non-string input value
        /// makes the cast throw, and an id matching neither field is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 16472010 ) {
                        input = (string)fieldValue;
                    } else if( fieldId == 3575610 ) {
                        type = (EventInputParameterDataType)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Neither field holds list items, so this always returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which lands in bucket 0 but equals neither id, so getFieldValue
        /// returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "input":
                    return 16472010;

                case "type":
                    return 3575610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type descriptor is the only one here marked _Enum and the only one with the last
        /// Fdef argument true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 16472010 ) {
                        return new Fdef("input", PrimitiveType._String, 16472010, false, false);
                    } if( fieldId == 3575610 ) {
                        return new Fdef("type", PrimitiveType._Enum, 3575610, false, true);
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Same two descriptors as getFieldDef, input first, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("input", PrimitiveType._String, 16472010, false, false));
            ret.Add(new Fdef("type", PrimitiveType._Enum, 3575610, false, true));
            return ret;
        }
        /// <summary>
        /// Both fields are declared as XML attributes, so each answers XmlAttribute and DataMember
        /// and gives null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 16472010 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } if( fieldId == 3575610 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter"){ Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
