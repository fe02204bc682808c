/*
 * Wraps a list of TaskSubOperationType values, written as repeated subOperationType elements under
 * a TMMsg_SubOperations root, with the same id-based accessors as the other CSMessageBase
 * messages. Assigning the list through its property marks it specified. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all route the single id
 * 13657825 through its last digit, 5. getElementInstance supplies a value of the list's element
 * type for that id.
 */
#pragma warning disable 1591

namespace ValroRen {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubOperations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubOperations : CSMessageBase {
        
        /// <summary>
        /// Starts null, and nothing here stores a list on read: getFieldValue hands out a separate
        /// empty list without keeping it. Callers must assign a list before adding items.
        /// </summary>
        private global::System.Collections.Generic.List<TaskSubOperationType> subOperationTypeField;
        
        /// <summary>
        /// Each list item becomes its own subOperationType element with an unqualified name.
        /// ListAttribute records the element type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subOperationType", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskSubOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<TaskSubOperationType> subOperationType {
            get {
                return this.subOperationTypeField;
            }
            set {
                this.subOperationTypeField = value;
                this.subOperationTypeFieldSpecified = true;
            }
        }
        public bool issubOperationTypeSet {
            get {
                return this.subOperationTypeFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubOperations", "ValroRen", 206164524);
        }
        /// <summary>
        /// 13657825 % 10 is 5, so this is the only id in bucket 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    switch (fieldId) {
                        
                        case 13657825:
                            // A null list yields a new empty list and false, even when
                            // subOperationTypeFieldSpecified is true, as happens after assigning
                            // null through the setter. The caller never receives null, but must
                            // treat the false result as unset.
                            if ((this.subOperationType == null)) {
                                fieldValue = new global::System.Collections.Generic.List<TaskSubOperationType>();
                                return false;
                            }
                            fieldValue = this.subOperationType;
                            return this.subOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue straight to the list type and stores that same reference through the
        /// property, marking it specified. A null is accepted and stored, while an object of
        /// another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    switch (fieldId) {
                        
                        case 13657825:
                            this.subOperationType = ((global::System.Collections.Generic.List<TaskSubOperationType>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list's id this returns TaskSubOperationType.BACKUP, a value of the list's
        /// element type. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:
                    switch (fieldId) {
                        
                        case 13657825:
                            return TaskSubOperationType.BACKUP;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "subOperationType":
                    return 13657825;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field is described as ENUMERATION with both trailing flags true. This must
        /// match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:
                    switch (fieldId) {
                        
                        case 13657825:
                            return new XmlManagedMsg.Fdef("subOperationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13657825, true, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields794 = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields794.Add(new XmlManagedMsg.Fdef("subOperationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13657825, true, true));
            return fields794;
        }
        
        /// <summary>
        /// For the list id this answers XMLELEMENT with the element name and unqualified form,
        /// LISTATTRIB with a new ListAttribute, and IMWSDATAMEMBER. Other kinds and ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 5:
                    switch (fieldId) {
                        case 13657825:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("subOperationType"){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LISTATTRIB:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.TaskSubOperationType");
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
        /// New class-level attribute objects on each call. XMLROOT repeats the class's own root
        /// name and settings, and unlisted kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                        return new global::System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubOperations"){ Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Declared without an initializer, so it holds bool's default of false until the setter
        /// runs.
        /// </summary>
        public bool subOperationTypeFieldSpecified;

        public SubOperations() {
        }
    }
}
#pragma warning restore 1591
