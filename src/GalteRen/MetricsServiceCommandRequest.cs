/*
 * Describes a command request to a metrics service. It holds an integer request id and a string
 * csguid, written as XML attributes, and a list of task requests, written as repeated tasks
 * elements. Property setters record assignment in public Specified flags. The CSMessageBase
 * overrides expose the three fields by numeric id, so a generic serializer can read, write and
 * describe them without reflection. getElementInstance supplies a blank
 * MetricsServiceCommandTaskRequest whenever a reader meets another tasks item, and the attribute
 * methods hand back the same XML and data-member settings the declarations carry.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Root element CVGui_MetricsServiceCommandRequest in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsServiceCommandRequest : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so without the Specified flag a zero id set on purpose could not be told
        /// from one never set.
        /// </summary>
        private int requestIdField;
        private string csguidField;
        private System.Collections.Generic.List<MetricsServiceCommandTaskRequest> tasksField;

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
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csguid {
            get {
                return this.csguidField;
            }
            set {
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }
        public bool iscsguidSet {
            get {
                return csguidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.MetricsServiceCommandTaskRequest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MetricsServiceCommandTaskRequest> tasks {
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
        /// Plain public fields without DataMember, so a DataContract serializer skips them; callers
        /// can reset them directly to mark a field as unset again.
        /// </summary>
        public bool requestIdFieldSpecified = false;
        public bool csguidFieldSpecified = false;
        public bool tasksFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("MetricsServiceCommandRequest", "GalteRen", 25685494);
            return cdef;
        }
        /// <summary>
        /// requestId is boxed and returned even when unset, as 0 with false. csguid has no null
        /// branch, so a null string comes back as null. Only tasks is replaced by a new empty list
        /// when null, and then the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId) {
            case 6067210 /* requestId */ :
                fieldValue = this.requestId;
                return this.requestIdFieldSpecified;
            case 9468814 /* tasks */ :
                if (this.tasks == null) {
                    fieldValue = new List<MetricsServiceCommandTaskRequest>();
                    return false;
                } else {
                    fieldValue = this.tasks;
                    return this.tasksFieldSpecified;
                }
            case 7662329 /* csguid */ :
                fieldValue = this.csguid;
                return this.csguidFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// The int cast unboxes exactly: a boxed long for requestId throws InvalidCastException,
        /// and null throws NullReferenceException. Unknown ids are ignored, and each handled id
        /// also sets its Specified flag through the property.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId) {
            case 6067210 /* requestId */ :
                this.requestId = (int)fieldValue;
                break;
            case 9468814 /* tasks */ :
                this.tasks = (List<MetricsServiceCommandTaskRequest>)fieldValue;
                break;
            case 7662329 /* csguid */ :
                this.csguid = (string)fieldValue;
                break;
            }
        }
        /// <summary>
        /// 9468814 % 10 is 4, so tasks reaches case 4 and gets a new
        /// MetricsServiceCommandTaskRequest. requestId (6067210, remainder 0) and csguid (7662329,
        /// remainder 9) have no case and get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 4: // list
                if (fieldId == 9468814 /* tasks */)
                    return new MetricsServiceCommandTaskRequest();
                break;
            }

            return null;
        }
        /// <summary>
        /// Unknown names give 0, which no case in this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "requestId":
                    return 6067210;
                case "tasks":
                    return 9468814;
                case "csguid":
                    return 7662329;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Primitive kinds follow the property types: ptInt for requestId, ptString for csguid, and
        /// ptMessage with the list flag for tasks.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId) {
            case 6067210 /* requestId */ :
                return new Fdef("requestId", PrimitiveType.ptInt, fieldId, false, false);
            case 9468814 /* tasks */ :
                return new Fdef("tasks", PrimitiveType.ptMessage, fieldId, true, false);
            case 7662329 /* csguid */ :
                return new Fdef("csguid", PrimitiveType.ptString, fieldId, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Ordered requestId, csguid, tasks as declared, unlike the switch order in getFieldValue;
        /// a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("requestId", PrimitiveType.ptInt, 6067210, false, false));
            fieldDefList.Add(new Fdef("csguid", PrimitiveType.ptString, 7662329, false, false));
            fieldDefList.Add(new Fdef("tasks", PrimitiveType.ptMessage, 9468814, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// requestId and csguid answer xmlAttribute, while tasks answers xmlElement and
        /// listAttribute; asking a field for a kind it does not declare returns null.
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
                        // This ListAttribute names the element type under "VelraTro" while the
                        // property attribute uses "GalteRen".
                        return new ListAttribute("VelraTro.MetricsServiceCommandTaskRequest");
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 7662329:   // csguid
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
        /// Must match the XmlRoot declared on the class, in both name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
