/*
 * Defines the response message that returns a generic result object and a list of profile tasks,
 * exposed both as attributed properties and through CSMessageBase overrides keyed by numeric field
 * id. Each setter raises a Specified flag, and getFieldValue returns that flag, so the framework
 * treats only assigned fields as present. Ids are dispatched on their last decimal digit and then
 * on the full value: msg is 108417 (digit 7) and tasks is 9468814 (digit 4), the same tasks id
 * used by CommcellProfileReq.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellProfileResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. For the id-based reader, a null msg reads as a new GenericResp and
        /// the field is reported as unset.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        public bool msgFieldSpecified = false;
        
        private System.Collections.Generic.List<CommcellProfileTask> tasksField;
        public bool tasksFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            // Any assignment, including null, marks msg as specified.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; only assigning msg, or writing msgFieldSpecified,
        /// changes what this property reports.
        /// </summary>
        public bool ismsgSet {
            get {
                return msgFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CommcellProfileTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellProfileTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                // Replaces the whole list reference and marks it specified. Adding items to the
                // existing list does not touch the flag.
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet {
            get {
                return tasksFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class descriptor pairing the class name and namespace with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellProfileResp", "WebReportDataContract", 1943718315);
        }
        /// <summary>
        /// Only the tasks id produces an item instance. msg's id, like any other id, returns null
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9468814) {
                        return new CommcellProfileTask();
                    }
					return null;
				default:
					return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names map to 0, which no id-based branch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "tasks":
                    return 9468814;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// msg is described as a non-list object field and tasks as a list of objects. An id ending
        /// in 4 or 7 that is not the exact value returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9468814) {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.M_OBJECT, 9468814, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 108417) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.M_OBJECT, 108417, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with msg listed before tasks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.M_OBJECT, 108417, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.M_OBJECT, 9468814, true, false));
            return ret;
        }
        /// <summary>
        /// Returns the explicit-set flag alongside the value. Both branches guard against null so
        /// fieldValue is always a usable object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9468814) {
						if (tasks == null)
						{
							fieldValue = new System.Collections.Generic.List<CommcellProfileTask>();
							return false;
						}

                        fieldValue = tasks;
                        return tasksFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 108417) {
						// Substitutes a new GenericResp for a null msg and returns false, so the
						// caller gets an object but knows the field was not supplied.
						if (msg == null)
						{
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}

                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, which also sets the Specified flags. A null value is
        /// stored as null and still counts as specified. A mistyped value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9468814) {
                        tasks = (System.Collections.Generic.List<CommcellProfileTask>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 108417) {
                        msg = (AppDataContract.GenericResp) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Mirrors the property attributes for each id. msg gets an unnamed unqualified element
        /// attribute, so its XML element name comes from the property name, and tasks also reports
        /// a list item type. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9468814) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.COLLECTIONITEMTYPE:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CommcellProfileTask");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 108417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
			return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, including the root element name used for this
        /// response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileResp") { Namespace = "", IsNullable = false };
            }
			return null;
        }
    }
}
