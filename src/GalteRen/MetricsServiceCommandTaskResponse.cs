/*
 * Holds one task's result in a metrics service reply: a string output and integer errorCode and
 * taskId, all written as XML attributes of a single element. With no message or list fields, every
 * value passes straight through the reflective CSMessageBase methods without null substitution,
 * and getElementInstance never creates anything. Each property setter raises its public Specified
 * flag. getFieldValue returns that flag alongside the value, so generic code can tell an assigned
 * 0 or null from a field that was never set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Root element CVGui_MetricsServiceCommandTaskResponse in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandTaskResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsServiceCommandTaskResponse : CSMessageBase {
        private string outputField;
        private int errorCodeField;
        private int taskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter drops the value; the flag changes only through output or the public field.
        /// </summary>
        public bool isoutputSet {
            get {
                return outputFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get {
                return taskIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All three start false and lack DataMember, so DataContract output leaves them out.
        /// </summary>
        public bool outputFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// A new Cdef per call, carrying this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("MetricsServiceCommandTaskResponse", "GalteRen", 20932063);
            return cdef;
        }
        /// <summary>
        /// taskId and errorCode come back boxed, as 0 when unset, and output may come back null; in
        /// every case the return value is the field's flag. Example: a fresh instance gives 0 and
        /// false for taskId.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 8319360 /* taskId */:
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                case 1120513 /* output */:
                    fieldValue = this.output;
                    return this.outputFieldSpecified;
                case 10268693 /* errorCode */:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    return false;
                }
        }

        /// <summary>
        /// Each int case unboxes exactly, so a null or a boxed long throws, while output accepts
        /// null. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId) {
            case 8319360 /* taskId */ :
                this.taskId = (int)fieldValue;
                break;
            case 1120513 /* output */ :
                this.output = (string)fieldValue;
                break;
            case 10268693 /* errorCode */ :
                this.errorCode = (int)fieldValue;
                break;
            }
        }
        /// <summary>
        /// There are no list fields, so the empty switch leaves every id with null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which none of the id switches handle.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "taskId":
                    return 8319360;
                case "output":
                    return 1120513;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Kinds follow the property types: ptString for output and ptInt for the other two, with
        /// none flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId) {
            case 8319360 /* taskId */ :
                return new Fdef("taskId", PrimitiveType.ptInt, fieldId, false, false);
            case 1120513 /* output */ :
                return new Fdef("output", PrimitiveType.ptString, fieldId, false, false);
            case 10268693 /* errorCode */ :
                return new Fdef("errorCode", PrimitiveType.ptInt, fieldId, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Order is output, errorCode, taskId, matching the property declarations rather than the
        /// switch above; the list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("output", PrimitiveType.ptString, 1120513, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.ptInt, 10268693, false, false));
            fieldDefList.Add(new Fdef("taskId", PrimitiveType.ptInt, 8319360, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// All three fields answer only xmlAttribute and DataMemberAttr, the latter as
        /// IMWSDataMember; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 8319360:   // taskId
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 1120513:   // output
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 10268693:   // errorCode
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the XmlRoot on the class; change both together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandTaskResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
