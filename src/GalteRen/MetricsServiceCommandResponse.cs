/*
 * Carries the reply to a metrics service command: the request id, written as an XML attribute, and
 * a list of per-task responses, written as repeated tasks elements. It uses the same field ids,
 * 6067210 and 9468814, as the request message, so generic code can address requestId and tasks the
 * same way in both directions. Property setters set the public Specified flags, and getFieldValue
 * reports them. getElementInstance creates each MetricsServiceCommandTaskResponse that a reader
 * fills while walking the list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Root element CVGui_MetricsServiceCommandResponse in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsServiceCommandResponse : CSMessageBase {
        /// <summary>
        /// Defaults to 0; requestIdFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private int requestIdField;
        private System.Collections.Generic.List<MetricsServiceCommandTaskResponse> tasksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestId {
            get {
                return requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the requestId setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.MetricsServiceCommandTaskResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MetricsServiceCommandTaskResponse> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        public bool istasksSet {
            get {
                return tasksFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both start false, and since they carry no DataMember attribute, DataContract output
        /// omits them.
        /// </summary>
        public bool requestIdFieldSpecified = false;
        public bool tasksFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("MetricsServiceCommandResponse", "GalteRen", 27100602);
            return cdef;
        }
        /// <summary>
        /// requestId always comes back boxed, 0 if never set, with its flag as the result. A null
        /// tasks list is swapped for a new empty list, and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId) {
            case 6067210 /* requestId */ :
                fieldValue = this.requestId;
                return this.requestIdFieldSpecified;
            case 9468814 /* tasks */ :
                if (this.tasks == null) {
                    fieldValue = new List<MetricsServiceCommandTaskResponse>();
                    return false;
                } else {
                    fieldValue = this.tasks;
                    return this.tasksFieldSpecified;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; a null or non-int value for requestId makes the unboxing cast
        /// throw.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId) {
            case 6067210 /* requestId */ :
                this.requestId = (int)fieldValue;
                break;
            case 9468814 /* tasks */ :
                this.tasks = (List<MetricsServiceCommandTaskResponse>)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Only remainder 4 has a case: 9468814 % 10 = 4 gives a new
        /// MetricsServiceCommandTaskResponse, while requestId, with 6067210 % 10 = 0, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 4: // list
                if (fieldId == 9468814 /* tasks */)
                    return new MetricsServiceCommandTaskResponse();
                break;
            }

            return null;
        }
        /// <summary>
        /// Returns 0 for names other than the two fields.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "requestId":
                    return 6067210;
                case "tasks":
                    return 9468814;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// tasks is the only field marked as a list in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId) {
            case 6067210 /* requestId */ :
                return new Fdef("requestId", PrimitiveType.ptInt, fieldId, false, false);
            case 9468814 /* tasks */ :
                return new Fdef("tasks", PrimitiveType.ptMessage, fieldId, true, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Built fresh on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("requestId", PrimitiveType.ptInt, 6067210, false, false));
            fieldDefList.Add(new Fdef("tasks", PrimitiveType.ptMessage, 9468814, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Attribute kinds not declared on a field, such as xmlElement for requestId, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 6067210:   // requestId
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();

                    default:
                        break;
                }
                break;
            case 9468814:   // tasks
                switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        // The element type is given here under "VelraTro", unlike the
                        // "GalteRen" name on the property.
                        return new ListAttribute("VelraTro.MetricsServiceCommandTaskResponse");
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
        /// Kept equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
