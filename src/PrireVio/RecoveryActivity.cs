/*
 * Carries a named activity with an int id, a RecoveryActivityType value and two nested objects, an
 * IdName workflow and a RecoveryEntityExecutionInfo execution order. These are exposed both as
 * serializer-attributed properties and through CSMessageBase's numeric field-id methods. Setters
 * raise public ...FieldSpecified flags, and getFieldValue returns those flags so callers can tell
 * set values from defaults. getNameToFieldId turns a property name into the id the other methods
 * take, and each of those switches on the id's last decimal digit before comparing the full id. No
 * field is a list, so getElementInstance never creates anything.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [XmlRootAttribute("CVModels_RecoveryActivity", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RecoveryActivity : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh IdName while it is null.
        /// </summary>
        private IdName workflowField;

        private string nameField;

        /// <summary>
        /// An int here, unlike the long id of DBRecoveryConfigurationDatabase. 0 is both the
        /// default and a possible value, which is why idFieldSpecified exists.
        /// </summary>
        private int idField;

        /// <summary>
        /// Holds the enum's default value until set, so only activityTypeFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private RecoveryActivityType activityTypeField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh RecoveryEntityExecutionInfo while
        /// it is null.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workflow {
            get {
                return this.workflowField;
            }
            // Setting null still marks workflow as specified.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the property setter above or by
            // assigning the public field directly.
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public RecoveryActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RecoveryActivity","PrireVio",2016327140);
        }

        /// <summary>
        /// Case 3 holds two fields because both ids end in 3: 1824703 % 10 and 1431273 % 10 are
        /// both 3, so the if/else-if picks workflow or activityType by full value. For a null
        /// workflow or executionOrder, the caller gets a new empty object that is not stored here,
        /// together with false. For id and activityType, the current value, default or not, is
        /// boxed and returned with its flag. Unmatched ids return false and leave fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703) {
                        if (workflow == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = workflow;
                            return workflowFieldSpecified;
                        }
                    }
                    else if (fieldId == 1431273) {
                        fieldValue = activityType;
                        return activityTypeFieldSpecified;
                    }

                    return false;

                case 4:
                    if (fieldId == 7912214) {
                        if (executionOrder == null) {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        else {
                            fieldValue = executionOrder;
                            return executionOrderFieldSpecified;
                        }
                    }

                    return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. The (int) cast for id 3355 needs
        /// exactly a boxed int. The same id names a long in DBRecoveryConfigurationDatabase, so a
        /// value boxed from there throws InvalidCastException here. A null throws
        /// NullReferenceException for id and activityType, but is stored for workflow,
        /// executionOrder and name. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703) {
                        this.workflow = (IdName)fieldValue;
                    }
                    else if (fieldId == 1431273) {
                        this.activityType = (RecoveryActivityType)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 7912214) {
                        this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, including those of the workflow and
        /// executionOrder objects, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0, which falls to the
        /// default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "workflow":
                    return 1824703;

                case "name":
                    return 3373707;

                case "id":
                    return 3355;

                case "activityType":
                    return 1431273;

                case "executionOrder":
                    return 7912214;

                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for activityType, the one enum field. The fourth is
        /// false throughout because no field is a list. Note that id is described as
        /// IntegerDataType here, not Int64DataType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.ComplexType,1824703,false,false);
                    }
                    else if (fieldId == 1431273) {
                        return new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.EnumType,1431273,false,true);
                    }

                    return null;

                case 4:
                    if (fieldId == 7912214) {
                        return new XmlManagedMsg.Fdef("executionOrder",XmlManagedMsg.PrimitiveType.ComplexType,7912214,false,false);
                    }

                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.IntegerDataType,3355,false,false);
                    }

                    return null;

                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringDataType,3373707,false,false);
                    }

                    return null;

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the three XML-attribute fields (name, id, activityType) before the two element
        /// fields, which differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retArray = new List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringDataType,3373707,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.IntegerDataType,3355,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("activityType",XmlManagedMsg.PrimitiveType.EnumType,1431273,false,true));
            retArray.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.ComplexType,1824703,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("executionOrder",XmlManagedMsg.PrimitiveType.ComplexType,7912214,false,false));
            return retArray;
        }

        /// <summary>
        /// workflow and executionOrder are XML elements, while name, id and activityType are XML
        /// attributes, so asking a field for the other kind returns null. The XmlElementAttribute
        /// built for the element fields carries no element name, matching the attributes on those
        /// properties. Ids whose digit case matches but whose full value does not leave the switch
        /// and reach the final return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1431273) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 7912214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds fresh class-level attributes on each call, and null for any kind not listed. The
        /// XmlRoot values mirror the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case AttributeEnum.XmlRoot:
                    return (new XmlRootAttribute("CVModels_RecoveryActivity") { Namespace = "", IsNullable = false });
            }

            return null;
        }

        /// <summary>
        /// Public flags raised only by the property setters and read by getFieldValue and the
        /// is...Set properties. All start false, and nothing in this class clears them.
        /// </summary>
        public bool workflowFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool activityTypeFieldSpecified = false;

        public bool executionOrderFieldSpecified = false;
    }
}
