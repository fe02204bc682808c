/*
 * Carries a GenericResp and a string of trace-id log text as a response message. It can go through
 * XML or data-contract serialization, or through CSMessageBase's numeric field-id accessors. Each
 * setter records a Specified flag, and getFieldValue returns it so callers can tell assigned
 * values from defaults. Callers resolve a name to an id with getNameToFieldId and pass it to the
 * get, set, definition and attribute methods. Each of these branches on the id's last digit before
 * comparing the whole id.
 */
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_GetTraceIdLogsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetTraceIdLogsResponse : CSMessageBase {
        private GenericResp genericResponseField;
        private string traceIdLogsField;
        /// <summary>
        /// genericResponse is written as an unqualified child element, while traceIdLogs below is
        /// an XML attribute, so the log text goes in the root element's start tag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericResponse {
            get {
                return this.genericResponseField;
            }
            set {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the genericResponse setter
        /// or the public field.
        /// </summary>
        public bool isgenericResponseSet {
            get {
                return genericResponseFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string traceIdLogs {
            get {
                return this.traceIdLogsField;
            }
            set {
                this.traceIdLogsField = value;
                this.traceIdLogsFieldSpecified = true;
            }
        }
        public bool istraceIdLogsSet {
            get {
                return traceIdLogsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetTraceIdLogsResponse", "AppDataContract", 506059098);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2800440 % 10 = 0 and 6575887 % 10 = 7 pick the two branches. Any other last digit
            // returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2800440) {
                            // When nothing is stored, the caller gets a new GenericResp with
                            // false, so it has an object but learns nothing was set. Casting to
                            // object makes this a plain reference check, whatever == GenericResp
                            // may define.
                            if ((object)genericResponse == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = genericResponse;
                            return genericResponseFieldSpecified;
                        }
                        // The 0 that getNameToFieldId returns for an unknown name reaches case 0
                        // but fails the exact match, so it also ends here with false.
                        return false;
                    }
                case 7: {
                        if (fieldId == 6575887) {
                            fieldValue = traceIdLogs;
                            return traceIdLogsFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised even for null. A value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2800440) {
                            genericResponse = (GenericResp)((object)fieldValue);
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 6575887) {
                            traceIdLogs = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Neither field is a list, so no id produces an element instance and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive match on the property names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericResponse": {
                        return 2800440;
                    }
                case "traceIdLogs": {
                        return 6575887;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as non-list (fourth argument false); unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2800440) {
                            return new Fdef("genericResponse", PrimitiveType.MessageType, 2800440, false, false);
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 6575887) {
                            return new Fdef("traceIdLogs", PrimitiveType.String, 6575887, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists traceIdLogs before genericResponse, the reverse of declaration order, so code that
        /// walks this list sees them in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("traceIdLogs", PrimitiveType.String, 6575887, false, false));
            fl.Add(new Fdef("genericResponse", PrimitiveType.MessageType, 2800440, false, false));
            return fl;
        }
        /// <summary>
        /// Returns new attribute objects matching the property declarations. genericResponse gets
        /// an unnamed, unqualified element attribute and traceIdLogs a plain XML attribute. A kind
        /// the field does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2800440) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 6575887) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() {
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with root name
        /// App_GetTraceIdLogsResponse, an empty namespace and IsNullable false. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_GetTraceIdLogsResponse") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and become true only through the property setters or a direct
        /// write.
        /// </summary>
        public bool genericResponseFieldSpecified = false;
        public bool traceIdLogsFieldSpecified = false;
    }
}
