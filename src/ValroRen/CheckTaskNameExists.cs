/*
 * Defines a message that carries a task type and a subtask entity. Its values can be reached
 * through ordinary properties or through integer field ids, which getNameToFieldId hands out for
 * the two field names. Every setter also raises a public Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The same two ids appear in
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renaming a field means updating each of them in step. getClassAttribute reports the class-level
 * attributes, plus a stored procedure name.
 */
#pragma warning disable 1591

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists", Namespace="", IsNullable=false)]
    public class CheckTaskNameExists : CSMessageBase {

        /// <summary>
        /// Starts as SCHEDULE, so an untouched message still reads as SCHEDULE. Only
        /// taskTypeFieldSpecified separates that default from an explicit SCHEDULE.
        /// </summary>
        private AppDataContract.TaskType taskTypeField = AppDataContract.TaskType.SCHEDULE;

        /// <summary>
        /// Public so it can be cleared directly. That is the only way to clear it, because the
        /// setters only ever set it to true.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        private CvEntitiesDataContract.SubtaskEntity subTaskField;

        public bool subTaskFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                // The flag is raised even when the assigned value equals the current one.
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }

        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            // The assigned value is ignored, so istaskTypeSet cannot clear the flag; write
            // taskTypeFieldSpecified instead.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                // Assigning null still marks the field as specified, but getFieldValue treats a
                // null subTask as unset.
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }

        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckTaskNameExists","ValroRen",207405364);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id, then checks the whole id. For example,
            // 10504165 % 10 = 5 and 9301599 % 10 = 9. An id such as 15 also lands in case 5 but
            // fails the exact check and returns false. Negative ids give a negative remainder and
            // fall to default.
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 10504165) {
                        // A null subTask yields a fresh empty SubtaskEntity and false, even if the
                        // flag is set, so callers never receive null here.
                        if ((this.subTask == null)) {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if (fieldId == 9301599) {
                        // The current value, including the SCHEDULE default, is always handed
                        // back; only the returned flag shows whether it was assigned.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 10504165) {
                        // The write goes through the property, so the Specified flag is raised. A
                        // value of another type throws InvalidCastException.
                        this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                    }
                    return;
                case 9: 
                    if (fieldId == 9301599) {
                        // Unboxing a null fieldValue to the enum throws, so callers must pass a
                        // real TaskType.
                        this.taskType = ((AppDataContract.TaskType)(fieldValue));
                    }
                    // Ids that match no field are ignored without error.
                    return;
                default: 
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is ever produced.
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive. An unknown name returns 0; 0 % 10 = 0 has no
            // case in the other lookups, so it yields false or null there.
            switch (fieldName) {
                case "taskType":
                    return 9301599;
                case "subTask":
                    return 10504165;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 10504165) {
                        // The descriptor must stay identical to the matching one in getAllFields.
                        // Only the enum-typed field passes true as the last argument.
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.AsiStruct, 10504165, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 9301599) {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.DataContractEnum, 9301599, false, true);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. Entries follow
            // declaration order: taskType, then subTask.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.DataContractEnum, 9301599, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.AsiStruct, 10504165, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 10504165) {
                        // Each field answers only the attribute kinds its property declares:
                        // XmlElement with unqualified form for subTask, and XmlAttribute for
                        // taskType. Asking for any other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute curattr = new System.Xml.Serialization.XmlElementAttribute();
                                curattr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return curattr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests are answered with IMWSDataMember rather than
                                // the System.Runtime.Serialization attribute that the property
                                // carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 9301599) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns new attribute instances. The XmlRoot case repeats the declaration:
            // element TMMsg_CheckTaskNameExists, empty namespace, not nullable.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute attrval = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists");
                    attrval.Namespace="";
                    attrval.IsNullable=false;
                    return attrval;
                case XmlManagedMsg.AttributeEnum.StoredProcedure: 
                    // This kind has no counterpart on the class declaration. It only carries the
                    // procedure name TM_doesTaskNameExists.
                    XmlManagedMsg.StoredProcedureAttribute attrvala = new XmlManagedMsg.StoredProcedureAttribute();
                    attrvala.name = "TM_doesTaskNameExists";
                    return attrvala;
                default: 
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
