/*
 * Defines the request message that carries an operation, a profile entity and a list of profile
 * tasks, and exposes them in two ways: as attributed properties for the XML and data-contract
 * serializers, and through CSMessageBase overrides that read and write the same fields by numeric
 * id. Every property setter also raises a matching Specified flag, and the id-based accessors
 * return that flag, so a field counts as present once it has been assigned, even if the value
 * assigned is a default or null. The id-based methods first switch on the last decimal digit of
 * the id and then compare the full id. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute therefore have to agree on the same three id values.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellProfileReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for operation. operationFieldSpecified stays false until the setter runs,
        /// which lets an unset value be told apart from one explicitly set to the enum's default.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        public bool operationFieldSpecified = false;
        
        private ProfileEntity entityField;
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. For the id-based reader, a null list reads as a new empty list and
        /// the field is reported as unset.
        /// </summary>
        private System.Collections.Generic.List<CommcellProfileTask> tasksField;
        public bool tasksFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            // Any assignment marks the field as specified, including the enum's default. Clearing
            // the mark requires writing operationFieldSpecified directly.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so setting
        /// isoperationSet to false leaves the field marked as specified.
        /// </summary>
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// With XmlSerializer, an XmlElement on a List writes each task as a repeated tasks element
        /// with no wrapping element. ListAttribute names the item type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CommcellProfileTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellProfileTask> tasks {
            get {
                return this.tasksField;
            }
            // Assigning null still sets tasksFieldSpecified to true.
            set {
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
        /// Class descriptor that pairs the class name and namespace with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellProfileReq", "WebReportDataContract", 1935254371);
        }
        /// <summary>
        /// Supplies a fresh item object for a list field. Only the tasks id, 9468814, whose last
        /// digit is 4, yields a new CommcellProfileTask; every other id gives null.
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
        /// Maps a field name to its numeric id using an exact, case-sensitive string match. Unknown
        /// names return 0, and 0 matches no branch of the id-based methods, so they return null or
        /// false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operation":
                    return 1758567;
                case "entity":
                    return 10347491;
                case "tasks":
                    return 9468814;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the full id. For example, 10347491 % 10 = 1
        /// selects the entity branch. An id with the right last digit but a different value, such
        /// as 11, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.M_ENUM, 10347491, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 9468814) {
                        // Within this class the fourth Fdef argument is true only for the list
                        // field, and the fifth only for the two enum fields.
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.M_OBJECT, 9468814, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.M_ENUM, 1758567, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call. It lists the two XML-attribute fields before the element
        /// field, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.M_ENUM, 1758567, false, true));
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.M_ENUM, 10347491, false, true));
            ret.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.M_OBJECT, 9468814, true, false));
            return ret;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. An
        /// enum field that was never set still comes back as its default value, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9468814) {
						// A null list is replaced by a new empty list so the caller never receives
						// null. Returning false still reports the field as absent.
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
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each write also sets the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException, and an unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        entity = (ProfileEntity) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9468814) {
                        tasks = (System.Collections.Generic.List<CommcellProfileTask>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        operation = (CommonDataContract.OperationType) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh attribute instance that mirrors the attributes on the matching property,
        /// chosen by field id and attribute kind. Any kind not listed for that field falls out of
        /// the inner switch and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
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
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
			return null;
        }
        /// <summary>
        /// Repeats the class-level attributes as new instances, including the root element name and
        /// empty namespace given on the class. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileReq") { Namespace = "", IsNullable = false };
            }
			return null;
        }
    }
}
