/*
 * Describes one sub-task as a message under a TMMsg_SubTask root. Six scalar properties serialize
 * as XML attributes, while subTask (a SubtaskEntity) and subOperations (a SubOperations list
 * wrapper) serialize as nested elements. Each setter stores the value and sets its public
 * Specified flag, and the is...Set properties expose those flags read-only. The id-based accessors
 * bucket a field id by its last digit and then match the exact id, and getNameToFieldId converts
 * names to those ids. For the two nested fields, getFieldValue never hands back null; it
 * substitutes a fresh empty object and reports false.
 */
#pragma warning disable 1591

namespace ValroRen {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubTask : CSMessageBase {
        
        /// <summary>
        /// Several backing fields carry initial values while their Specified flags start false. An
        /// untouched instance therefore reads back 0 for order and flags, NONE for operationType
        /// and 1 for subTaskId, while reporting each of them as unset.
        /// </summary>
        private int subTaskOrderField = 0;
        
        private string subTaskNameField;
        
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        private SubOperations subOperationsField;
        
        /// <summary>
        /// No initializer, so subTaskType starts at the enum's zero value.
        /// </summary>
        private SubTaskType subTaskTypeField;
        
        private int flagsField = 0;
        
        private BelriTra.TaskOperationType operationTypeField = BelriTra.TaskOperationType.NONE;
        
        /// <summary>
        /// The initial id is 1, not 0. getFieldValue still returns false for it until subTaskId is
        /// assigned.
        /// </summary>
        private int subTaskIdField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskOrder {
            get {
                return this.subTaskOrderField;
            }
            set {
                this.subTaskOrderField = value;
                this.subTaskOrderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the subTaskOrder setter or a direct write
        /// to subTaskOrderFieldSpecified changes what this reports. Every is...Set property below
        /// follows the same rule.
        /// </summary>
        public bool issubTaskOrderSet {
            get {
                return this.subTaskOrderFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Accepts null. The setter still marks the field specified, so getFieldValue then returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subTaskName {
            get {
                return this.subTaskNameField;
            }
            set {
                this.subTaskNameField = value;
                this.subTaskNameFieldSpecified = true;
            }
        }
        public bool issubTaskNameSet {
            get {
                return this.subTaskNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested element with no explicit name, so its tag is the property name subTask,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Also a nested element. It holds a SubOperations message, which in turn carries the list
        /// of sub-operation types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubOperations subOperations {
            get {
                return this.subOperationsField;
            }
            set {
                this.subOperationsField = value;
                this.subOperationsFieldSpecified = true;
            }
        }
        public bool issubOperationsSet {
            get {
                return this.subOperationsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an attribute. getFieldDef reports it as ENUMERATION with the last flag
        /// true, like operationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A plain integer attribute; nothing in this class reads or combines its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum type from the BelriTra namespace. Its initial NONE is returned by getFieldValue
        /// with false until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Fixed class identity for the message framework, returned as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubTask", "ValroRen", 215539653);
        }
        /// <summary>
        /// Routes by fieldId % 10 and then by exact id, so one bucket can hold several fields.
        /// 14990352 and 11398112 end in 2; 13137513 and 8113473 end in 3; 10504165, 15192255 and
        /// 13627015 end in 5; 11182668 ends in 8. For example, 15192255 % 10 is 5, the inner switch
        /// matches, and subTaskType is boxed into fieldValue. The returned bool is the Specified
        /// flag, not whether the lookup succeeded. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 14990352:
                            fieldValue = this.subTaskName;
                            return this.subTaskNameFieldSpecified;
                        case 11398112:
                            fieldValue = this.subTaskId;
                            return this.subTaskIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        
                        case 13137513:
                            fieldValue = this.subTaskOrder;
                            return this.subTaskOrderFieldSpecified;
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        
                        case 10504165:
                            // A null subTask is replaced by a new empty SubtaskEntity in
                            // fieldValue only. The property stays null, and the result is false
                            // even if subTask was explicitly set to null.
                            if ((this.subTask == null)) {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                        case 15192255:
                            fieldValue = this.subTaskType;
                            return this.subTaskTypeFieldSpecified;
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        
                        case 11182668:
                            // Same null handling for subOperations. The substitute is a new
                            // SubOperations whose own list is still null.
                            if ((this.subOperations == null)) {
                                fieldValue = new SubOperations();
                                return false;
                            }
                            fieldValue = this.subOperations;
                            return this.subOperationsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every handled id also sets its Specified flag. The int
        /// and enum casts unbox, so null or a wrongly typed object throws for those fields. The
        /// string and the two message fields accept null. Ids that are not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 14990352:
                            this.subTaskName = ((string)(fieldValue));
                            break;
                        case 11398112:
                            this.subTaskId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        
                        case 13137513:
                            this.subTaskOrder = ((int)(fieldValue));
                            break;
                        case 8113473:
                            this.operationType = ((BelriTra.TaskOperationType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        
                        case 10504165:
                            this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                            break;
                        case 15192255:
                            this.subTaskType = ((SubTaskType)(fieldValue));
                            break;
                        case 13627015:
                            this.flags = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        
                        case 11182668:
                            this.subOperations = ((SubOperations)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither nested field is a list, so no id has an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each of the eight property names to its id, matching exactly and case-sensitively.
        /// Any other name, including null, gives 0. That id falls into bucket 0, where the lookups
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "subTaskOrder":
                    return 13137513;
                case "subTaskName":
                    return 14990352;
                case "subTask":
                    return 10504165;
                case "subOperations":
                    return 11182668;
                case "subTaskType":
                    return 15192255;
                case "flags":
                    return 13627015;
                case "operationType":
                    return 8113473;
                case "subTaskId":
                    return 11398112;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the name, primitive type and id used elsewhere.
        /// subTaskName is STRING and the three ints are INTEGER. The two enums are ENUMERATION with
        /// the last flag true, and the two nested objects are MESSAGE. Each entry should stay
        /// identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 14990352:
                            return new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.STRING, 14990352, false, false);
                        case 11398112:
                            return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INTEGER, 11398112, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        
                        case 13137513:
                            return new XmlManagedMsg.Fdef("subTaskOrder", XmlManagedMsg.PrimitiveType.INTEGER, 13137513, false, false);
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 8113473, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        
                        case 10504165:
                            return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.MESSAGE, 10504165, false, false);
                        case 15192255:
                            return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15192255, false, true);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        
                        case 11182668:
                            return new XmlManagedMsg.Fdef("subOperations", XmlManagedMsg.PrimitiveType.MESSAGE, 11182668, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eight fields in a new list. The six XML attributes come first and the two
        /// nested elements last, which differs from the order of the property declarations.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields778 = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields778.Add(new XmlManagedMsg.Fdef("subTaskOrder", XmlManagedMsg.PrimitiveType.INTEGER, 13137513, false, false));
            fields778.Add(new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.STRING, 14990352, false, false));
            fields778.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15192255, false, true));
            fields778.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false));
            fields778.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 8113473, false, true));
            fields778.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INTEGER, 11398112, false, false));
            fields778.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.MESSAGE, 10504165, false, false));
            fields778.Add(new XmlManagedMsg.Fdef("subOperations", XmlManagedMsg.PrimitiveType.MESSAGE, 11182668, false, false));
            return fields778;
        }
        
        /// <summary>
        /// The answer follows each field's serialization role. The six attribute fields answer
        /// XMLATTRIB and IMWSDATAMEMBER. The two nested fields answer XMLELEMENT with unqualified
        /// form and IMWSDATAMEMBER. Asking an attribute field for XMLELEMENT, or a nested field for
        /// XMLATTRIB, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId ) {
                        case 14990352:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11398112:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId ) {
                        case 13137513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8113473:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId ) {
                        // subTask is an element, so XMLATTRIB falls to the default and returns
                        // null here.
                        case 10504165:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15192255:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId ) {
                        case 11182668:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Returns new class-level attribute objects whose settings repeat the XmlRoot on the
        /// class; unlisted kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                        return new global::System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask"){ Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        /// <summary>
        /// One Specified flag per property, all false at construction. getFieldValue returns them
        /// as its result, and the is...Set properties read them.
        /// </summary>
        public bool subTaskOrderFieldSpecified = false;

        public bool subTaskNameFieldSpecified = false;

        public bool subTaskFieldSpecified = false;

        public bool subOperationsFieldSpecified = false;

        public bool subTaskTypeFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool subTaskIdFieldSpecified = false;

        public SubTask() {
        }
    }
}
#pragma warning restore 1591
