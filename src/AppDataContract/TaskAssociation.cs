/*
 * Holds a message with an enum attribute taskType and a list of TaskEntity elements, each paired
 * with a public flag that its property setter sets to true. Besides the attributes read by the XML
 * and data contract serializers, the class exposes its fields through numeric ids.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each dispatch on that id, first by its last decimal
 * digit and then by the full value. getFieldValue reports whether a field was set, and
 * setFieldValue goes through the properties so it also sets the flags. The ids, names and Fdef
 * arguments are repeated across these methods and must agree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// This is a ClassDef for AppMsg.TaskAssociation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskAssociation : CSMessageBase
    {
        /// <summary>
        /// This is a FieldDef for AppMsg.TaskAssociation.taskType.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        /// <summary>
        /// This is a FieldDef for AppMsg.TaskAssociation.taskEntities.
        /// </summary>
        public bool taskEntitiesFieldSpecified = false;

        /// <summary>
        /// Backing field for taskType. Until it is assigned it holds the enum's zero value, which
        /// getFieldValue still returns, so the flag, not the value, tells whether taskType was
        /// given.
        /// </summary>
        private ListOperationType taskTypeField;

        /// <summary>
        /// Backing field for taskEntities, null until assigned. getFieldValue substitutes an empty
        /// list for null without storing it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;


        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute answers only XmlAttribute and
        /// IMWSDataMember for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType taskType
        {
            get
            {
              return this.taskTypeField;
            }
            set
            {
              this.taskTypeField = value;
              // Any assignment marks the field as set, including assigning the default value, so a
              // value equal to the default still counts as given.
              this.taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of taskTypeFieldSpecified. The empty setter discards any value assigned,
        /// so the flag changes only through the taskType setter or the public field itself.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
              return this.taskTypeFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// The ListAttribute here names CvEntitiesDataContract.TaskEntity, while getFieldAttribute
        /// returns the CvEntitiesMsg form for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntities
        {
            get
            {
              return this.taskEntitiesField;
            }
            set
            {
              this.taskEntitiesField = value;
              // The flag is set even when value is null, so taskEntities = null yields a set flag
              // with no list. getFieldValue then reports false because it checks for null first.
              this.taskEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors taskEntitiesFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool istaskEntitiesSet
        {
            get
            {
              return this.taskEntitiesFieldSpecified;
            }

            set {}
        }


        /// <summary>
        /// This is a getClassDef method that return the definition for TaskAssociation.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call with the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("TaskAssociation", "AppDataContract", 509006236);
        }

        /// <summary>
        /// This is a getFieldValue method that return a field identified by the fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit, then on the full id: 5082214 % 10
            // is 4 and 9301599 % 10 is 9. Ids with other last digits, including the 0 that
            // getNameToFieldId gives for unknown names, return false and leave fieldValue as
            // passed in.
            switch (fieldId % 10) {
                case 4 : {
                        switch (fieldId) {
                            case 5082214 : {
                                    /* taskEntities */
                                    if ((taskEntities == null)) {
                                        // A null list is replaced by a fresh empty list for the
                                        // caller, and false is returned; the property itself stays
                                        // null.
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>();
                                        return false;
                                    }
                                    else {
                                        fieldValue = taskEntities;
                                        // Returns the public flag rather than true, so this is
                                        // false if the flag was cleared after the list was
                                        // assigned.
                                        return taskEntitiesFieldSpecified;
                                    }
                                }
                        }
                        // An id ending in 4 that is not 5082214 falls through to false.
                        return false;
                    }
                case 9 : {
                        switch (fieldId) {
                            case 9301599 : {
                                    /* taskType */
                                    fieldValue = taskType;
                                    // fieldValue receives the boxed enum even when taskType is
                                    // unset; only the returned flag tells the caller whether it
                                    // was assigned.
                                    return taskTypeFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// This is a setFieldValue method that set a field identified by the fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. An unknown id changes nothing and
            // raises no error.
            switch (fieldId % 10) {
                case 4 : {
                        switch (fieldId) {
                            // The cast accepts null, which stores null and still sets the flag.
                            // Any object that is not a List of TaskEntity throws
                            // InvalidCastException.
                            case 5082214 : {
                                    /* taskEntities */
                                    taskEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 9 : {
                        switch (fieldId) {
                            // A null fieldValue throws NullReferenceException on unboxing, and a
                            // boxed value of an unrelated type throws InvalidCastException.
                            case 9301599 : {
                                    /* taskType */
                                    taskType = ((ListOperationType)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// This is a getElementInstance method that returns an element instance identified by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only taskEntities is a sequence, so only its id yields an element, a new TaskEntity.
            // Every other id, taskType included, yields null.
            switch (fieldId % 10) {
                case 4 : {
                        switch (fieldId) {
                            case 5082214 : {
                                    /* taskEntities */
                                    return new CvEntitiesDataContract.TaskEntity();
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getNameToFieldId method that returns field id by the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name returns 0, which ends in digit
            // 0 and so matches no case in the id-based methods.
            switch (fieldName) {
                case ("taskType") : {
                        return 9301599;
                    }
                case ("taskEntities") : {
                        return 5082214;
                    }
                default : {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// This is a getFieldDef method that returns field definition identified by the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef here must match the one built for the same field in getAllFields. The two
            // bool arguments differ between the fields: true then false for taskEntities, and
            // false then true for taskType.
            switch (fieldId % 10) {
                case 4 : {
                        switch (fieldId) {
                            case 5082214 : {
                                    /* taskEntities */
                                    return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.SEQUENCE, 5082214, true, false);
                                }
                        }
                        return null;
                    }
                case 9 : {
                        switch (fieldId) {
                            case 9301599 : {
                                    /* taskType */
                                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM_LIST_OPERATION_TYPE, 9301599, false, true);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getAllFields method that returns all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, taskType before taskEntities, each with the
            // same arguments as in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM_LIST_OPERATION_TYPE, 9301599, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.SEQUENCE, 5082214, true, false));
            return allFields;
        }

        /// <summary>
        /// This is a getFieldAttribute method that returns attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance on each call. A known field asked for an attribute
            // it does not carry returns null from the inner default.
            switch (fieldId % 10) {
                case 4 : {
                        switch (fieldId) {
                            case 5082214 : {
                                    /* taskEntities */
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                                                return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List : {
                                                // Names the item type in the CvEntitiesMsg form,
                                                // while the property's own ListAttribute uses
                                                // CvEntitiesDataContract.TaskEntity. Callers see
                                                // whichever form their path reads.
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                        }

                        // Reached only when the id ends in 4 but is not 5082214, leading to the
                        // final null.
                        break;
                    }
                case 9 : {
                        switch (fieldId) {
                            case 9301599 : {
                                    /* taskType */
                                    switch (attributeName) {
                                        // taskType is an XML attribute, so asking it for
                                        // XmlElement or List returns null.
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default : {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is a getClassAttribute method that returns attribute for the class TaskAssociation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                        // Must agree with the XmlRoot on the class: element name
                        // App_TaskAssociation, empty namespace, not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation") { Namespace = "", IsNullable = false };
                    }
                default : {
                        return null;
                    }
            }
        }
    }
}
