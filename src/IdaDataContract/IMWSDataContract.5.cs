/*
 * Defines four serializable message types that share one pattern. Each field has a private backing
 * value, a public Specified flag that its property setter raises, and an isXSet property that
 * reports that flag. Every class overrides the same CSMessageBase methods so its fields can be
 * handled by numeric id rather than by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return new copies of attributes. The id-based
 * methods switch first on the id's last digit and then on the exact id, and VMWorkflowActions
 * holds two VMWorkflow values as nested messages.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries a workflow entity, a list of WorkFlowParameters and a wait flag, serialized under
    /// the root element Ida_VMWorkflow with an empty namespace; VMWorkflowActions uses this type
    /// for both of its workflow fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflow" ,Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMWorkflow : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// WorkflowEntity instead and reports the field as absent.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowEntityField;
        
        /// <summary>
        /// No list is created up front, so this is null on a new instance; code that calls Add on
        /// workFlowParameters before assigning a list gets a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.WorkFlowParameters> workFlowParametersField;
        
        /// <summary>
        /// Explicitly false, which is also the bool default; a stored false and a never-set value
        /// look the same here, and only waitForJobToCompleteFieldSpecified tells them apart.
        /// </summary>
        private bool waitForJobToCompleteField = false;
        
        /// <summary>
        /// Public field, so any code can raise or clear it directly; the waitForJobToComplete
        /// setter raises it and nothing in this class lowers it again, so once true it stays true.
        /// </summary>
        public bool waitForJobToCompleteFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForJobToComplete {
            get {
                return this.waitForJobToCompleteField;
            }
            set {
                this.waitForJobToCompleteField = value;
                // The flag is raised on every assignment, including assigning false, so setting
                // the default value still makes getFieldValue report the field as present.
                this.waitForJobToCompleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning to this property
        /// changes nothing and the flag moves only through waitForJobToComplete or by writing the
        /// public field.
        /// </summary>
        public bool iswaitForJobToCompleteSet {
            get {
                return this.waitForJobToCompleteFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflowEntity {
            get {
                return this.workflowEntityField;
            }
            set {
                this.workflowEntityField = value;
                // Raised even when value is null; getFieldValue still returns false for a null
                // entity, because its null check runs before this flag is read.
                this.workflowEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false like the other two flags, so a freshly constructed VMWorkflow reports all
        /// three fields as absent from getFieldValue.
        /// </summary>
        public bool workflowEntityFieldSpecified=false;
        /// <summary>
        /// Can be true while workflowEntity is null, if null was assigned through the property; the
        /// empty setter discards whatever is assigned to it.
        /// </summary>
        public bool isworkflowEntitySet {
            get {
                return this.workflowEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item is written as its own workFlowParameters element in unqualified form, and
        /// the List attribute carries the item type's full name as a string for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workFlowParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.WorkFlowParameters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkFlowParameters> workFlowParameters {
            get {
                return this.workFlowParametersField;
            }
            set {
                this.workFlowParametersField = value;
                // Only replacing the whole list raises the flag; adding items to an existing list
                // obtained through the getter leaves workFlowParametersFieldSpecified unchanged.
                this.workFlowParametersFieldSpecified = true;
            }
        }

        public bool workFlowParametersFieldSpecified=false;
        public bool isworkFlowParametersSet {
            get {
                return this.workFlowParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from constant values: the class name, the namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWorkflow", "IdaDataContract", 372744086);
        }

        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue and returns whether it counts as
        /// present. The outer switch uses the last digit: 6790274 % 10 is 4, so it enters case 4
        /// and then must match the exact id. Unknown ids return false and leave fieldValue
        /// untouched. That covers 0 from getNameToFieldId and negative ids, whose remainder in C#
        /// is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 6790274:
                            // A null entity is replaced by a new empty one so the caller always
                            // receives an object, but the false return marks it absent whatever
                            // the Specified flag says.
                            if (((object)this.workflowEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflowEntity;
                            return this.workflowEntityFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12150205:
                            // The bool is boxed and handed out even when never set, so fieldValue
                            // is then false and only the return value separates that from an
                            // explicit false.
                            fieldValue = this.waitForJobToComplete;
                            return this.waitForJobToCompleteFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9232169:
                            // Same substitution as for workflowEntity: a new empty list plus
                            // false, so fieldValue is never left null for this id.
                            if ((this.workFlowParameters == null)) {
                                fieldValue = new System.Collections.Generic.List<WorkFlowParameters>();
                                return false;
                            }
                            fieldValue = this.workFlowParameters;
                            return this.workFlowParametersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises that field's
        /// Specified flag; unknown ids are ignored without error. The value must have the field's
        /// type. A wrong type throws InvalidCastException, and null for waitForJobToComplete throws
        /// NullReferenceException on unboxing. Null for either reference field is stored and still
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 6790274:
                            this.workflowEntity = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12150205:
                            // Example: setFieldValue(12150205, true) routes here because 12150205
                            // % 10 is 5, stores true and raises
                            // waitForJobToCompleteFieldSpecified.
                            this.waitForJobToComplete = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9232169:
                            // The list passed in is stored by reference, not copied, so later
                            // changes the caller makes to that list show through
                            // workFlowParameters.
                            this.workFlowParameters = ((System.Collections.Generic.List<WorkFlowParameters>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank WorkFlowParameters for the list field's id, the same type named in
        /// that field's List attribute; every other id gives null, including the ids of the two
        /// non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 9232169:
                            return new WorkFlowParameters();
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string, such as
        /// "WorkflowEntity" or null, returns 0, which no field here uses, so passing that id on
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "waitForJobToComplete":
                    return 12150205;
                case "workflowEntity":
                    return 6790274;
                case "workFlowParameters":
                    return 9232169;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the arguments must stay identical
        /// to those in getAllFields. The fourth argument is true only for workFlowParameters, the
        /// single list field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 6790274:
                            // workflowEntity has the same MI_MESSAGE kind as the list field; the
                            // two differ only in the fourth argument, which is false here.
                            return new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 6790274, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12150205:
                            return new XmlManagedMsg.Fdef("waitForJobToComplete", XmlManagedMsg.PrimitiveType.MI_BOOLEAN, 12150205, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9232169:
                            return new XmlManagedMsg.Fdef("workFlowParameters", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 9232169, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Builds a fresh list of the same three definitions getFieldDef returns, in the order
        /// waitForJobToComplete, workflowEntity, workFlowParameters. That is not the order the
        /// properties are declared in. A new field must be added both here and in getFieldDef with
        /// identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("waitForJobToComplete", XmlManagedMsg.PrimitiveType.MI_BOOLEAN, 12150205, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 6790274, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workFlowParameters", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 9232169, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for a field, or null when that field has
        /// no attribute of that kind. For example, workflowEntity answers XmlElement and
        /// IMWSDataMember but gives null for XmlAttribute. waitForJobToComplete answers
        /// XmlAttribute instead of XmlElement, matching how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 6790274:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12150205:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9232169:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // The element name is given explicitly, as on the
                                    // workFlowParameters property, so a copy built from this
                                    // attribute keeps the same element name for each list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("workFlowParameters") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.WorkFlowParameters");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Answers three kinds with new instances. The XmlRoot copy carries the same root name,
        /// empty namespace and IsNullable false as the attribute on the class, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflow") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Groups a VMAction value with two VMWorkflow messages, preWorkflow and postWorkflow, under
    /// the root Ida_VMWorkflowActions; the action is written as an XML attribute and the two
    /// workflows as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflowActions" ,Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMWorkflowActions : CSMessageBase {
        
        /// <summary>
        /// Held by reference; assigning the same VMWorkflow instance to both preWorkflow and
        /// postWorkflow makes the two fields share one object.
        /// </summary>
        private VMWorkflow postWorkflowField;

        /// <summary>
        /// An enum, so before assignment it holds default(VMAction), the member whose numeric value
        /// is 0.
        /// </summary>
        private VMAction actionField;
        
        private VMWorkflow preWorkflowField;
        
        /// <summary>
        /// The three flags are independent; each is raised only by its own property setter or by
        /// writing the public field directly.
        /// </summary>
        public bool postWorkflowFieldSpecified=false;
        public bool actionFieldSpecified=false;
        public bool preWorkflowFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWorkflow postWorkflow {
            get {
                return this.postWorkflowField;
            }
            set {
                this.postWorkflowField = value;
                this.postWorkflowFieldSpecified = true;
            }
        }
        public bool ispostWorkflowSet {
            get {
                return this.postWorkflowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum marked XmlAttribute is written by XmlSerializer as the member's name in the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                // Assigning the enum's zero value still raises actionFieldSpecified, which is the
                // only way a stored default is told apart from no value.
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWorkflow preWorkflow {
            get {
                return this.preWorkflowField;
            }
            set {
                this.preWorkflowField = value;
                this.preWorkflowFieldSpecified = true;
            }
        }
        public bool ispreWorkflowSet {
            get {
                return this.preWorkflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the constant class name, namespace string and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWorkflowActions", "IdaDataContract", 380677255);
        }

        /// <summary>
        /// Uses the same two-level lookup as VMWorkflow. 3112502 % 10 is 2, 12098434 % 10 is 4 and
        /// 14169215 % 10 is 5, so each field sits alone under its last digit, and any other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            // The enum is boxed as VMAction even when unset, so fieldValue then
                            // holds the zero value and the false return marks it absent.
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12098434:
                            // A null workflow becomes a new empty VMWorkflow whose own Specified
                            // flags are all false, so reading through that substitute also reports
                            // every nested field as absent.
                            if (((object)this.preWorkflow == null)) {
                                fieldValue = new IdaDataContract.VMWorkflow();
                                return false;
                            }
                            fieldValue = this.preWorkflow;
                            return this.preWorkflowFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 14169215:
                            if (((object)this.postWorkflow == null)) {
                                fieldValue = new IdaDataContract.VMWorkflow();
                                return false;
                            }
                            fieldValue = this.postWorkflow;
                            return this.postWorkflowFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Routes ids exactly as getFieldValue does and writes through the properties, raising the
        /// matching flag. Null for action throws NullReferenceException on unboxing. A null
        /// VMWorkflow is stored for either workflow field and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            this.action = ((VMAction)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12098434:
                            this.preWorkflow = ((IdaDataContract.VMWorkflow)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14169215:
                            this.postWorkflow = ((IdaDataContract.VMWorkflow)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only a default and every id, known or not,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Names are matched exactly; unknown names and null give 0, which matches none of 3112502,
        /// 12098434 or 14169215.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "postWorkflow":
                    return 14169215;
                case "action":
                    return 3112502;
                case "preWorkflow":
                    return 12098434;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for action, the enum field, as it is for the enum
        /// fields osType and type later in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MI_ENUM, 3112502, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12098434:
                            return new XmlManagedMsg.Fdef("preWorkflow", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 12098434, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14169215:
                            return new XmlManagedMsg.Fdef("postWorkflow", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 14169215, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Lists action, postWorkflow and preWorkflow, which differs from the declaration order;
        /// each entry must stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MI_ENUM, 3112502, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("postWorkflow", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 14169215, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("preWorkflow", XmlManagedMsg.PrimitiveType.MI_MESSAGE, 12098434, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// action answers XmlAttribute while both workflows answer XmlElement, each matching its
        /// property's declaration; any kind a field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12098434:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14169215:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Answers IMWSDataContract, Serializable and an XmlRoot copy for Ida_VMWorkflowActions
        /// with empty namespace and IsNullable false; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflowActions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a path string and an OSTYPE value, both written as attributes of the Ida_IsoInfo root
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IsoInfo" ,Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsoInfo : CSMessageBase {
        
        /// <summary>
        /// Null until set; a null or empty string can still be assigned and marks the field
        /// specified, since the setter does not inspect the value.
        /// </summary>
        private string isoPathField;
        
        /// <summary>
        /// Enum default until set, so osType reads as the zero value of OSTYPE while
        /// osTypeFieldSpecified is false.
        /// </summary>
        private OSTYPE osTypeField;
        
        public bool isoPathFieldSpecified=false;
        public bool osTypeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsoInfo", "IdaDataContract", 371408563);
        }

        /// <summary>
        /// Unlike the message fields of VMWorkflow, isoPath gets no substitute for null, so a null
        /// path is handed out as null with the flag as the result. Example: 15574602 % 10 is 2,
        /// routing to the isoPath case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 15574602:
                            fieldValue = this.isoPath;
                            return this.isoPathFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// A null value is accepted for isoPath and stored, raising its flag, while null for osType
        /// throws NullReferenceException on unboxing; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 15574602:
                            this.isoPath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            this.osType = ((OSTYPE)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which reaches no field in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isoPath":
                    return 15574602;
                case "osType":
                    return 15105854;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// isoPath is described as MI_STRING and osType as MI_ENUM with the fifth argument true.
        /// 15574602 % 10 is 2 and 15105854 % 10 is 4, so the two ids never share a case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 15574602:
                            return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.MI_STRING, 15574602, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.MI_ENUM, 15105854, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns a fresh list with the same two definitions as getFieldDef; both must be changed
        /// together when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.MI_STRING, 15574602, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.MI_ENUM, 15105854, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
        /// gives null for XmlElement, List or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 15574602:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Mirrors the class attributes for the Ida_IsoInfo root with empty namespace and
        /// IsNullable false; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IsoInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds an address prefix string and a RouteEntryDestinationType value, both written as
    /// attributes of the Ida_RouteEntryDestination root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryDestination" ,Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RouteEntryDestination : CSMessageBase {
        
        private string addressPrefixField;
        
        /// <summary>
        /// Enum default until set, so type reads as the zero value of RouteEntryDestinationType
        /// while typeFieldSpecified is false.
        /// </summary>
        private RouteEntryDestinationType typeField;
        
        public bool addressPrefixFieldSpecified=false;
        public bool typeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressPrefix {
            get {
                return this.addressPrefixField;
            }
            set {
                this.addressPrefixField = value;
                this.addressPrefixFieldSpecified = true;
            }
        }
        public bool isaddressPrefixSet {
            get {
                return this.addressPrefixFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteEntryDestinationType type {
            get {
                return this.typeField;
            }
            set {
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RouteEntryDestination", "IdaDataContract", 381688965);
        }

        /// <summary>
        /// The id of type, 3575610, ends in 0, so it lives under case 0. An id of 0, which
        /// getNameToFieldId returns for unknown names, also enters case 0. It fails the exact match
        /// there and returns false, so the inner check is what keeps 0 from reading type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 10580902:
                            fieldValue = this.addressPrefix;
                            return this.addressPrefixFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// As in getFieldValue, an id of 0 enters case 0 but matches nothing and changes nothing.
        /// Null for type throws NullReferenceException on unboxing, while null for addressPrefix is
        /// stored and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((RouteEntryDestinationType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10580902:
                            this.addressPrefix = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;

            }
        }

        /// <summary>
        /// "type" maps to 3575610 and "addressPrefix" to 10580902; matching is exact, so "Type" or
        /// null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addressPrefix":
                    return 10580902;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// type is described as MI_ENUM with the fifth argument true, and addressPrefix as
        /// MI_STRING; ids not listed, including 0, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MI_ENUM, 3575610, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10580902:
                            return new XmlManagedMsg.Fdef("addressPrefix", XmlManagedMsg.PrimitiveType.MI_STRING, 10580902, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns a fresh list with the same two definitions as getFieldDef, addressPrefix first,
        /// and both must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("addressPrefix", XmlManagedMsg.PrimitiveType.MI_STRING, 10580902, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MI_ENUM, 3575610, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember; any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10580902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Mirrors the class attributes for the Ida_RouteEntryDestination root with empty namespace
        /// and IsNullable false; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryDestination") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: 
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
