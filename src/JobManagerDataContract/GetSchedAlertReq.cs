/*
 * Defines a request message with two optional members: a SubTaskType value written as an XML
 * attribute, and a TaskEntity written as an unqualified child element. Each member can be reached
 * through its typed property or through an integer field id. The override methods resolve an id by
 * switching on id % 10 and then comparing the full id, and use it to read, write and describe the
 * member. Every property setter raises a presence flag that the class never clears, and
 * getFieldValue returns that flag. The id constants, names and attribute settings are repeated
 * across these methods and must be edited together.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Original Type: JobManager_GetSchedAlertReq
    /// </summary>
    [XmlRootAttribute("JobManager_GetSchedAlertReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchedAlertReq : CSMessageBase
    {
        /// <summary>
        /// Original Type: TMMsg_SubTaskType
        /// </summary>
        private ValroRen.SubTaskType taskTypeField;

        /// <summary>
        /// Original Type: TaskEntity
        /// </summary>
        private CvEntitiesDataContract.TaskEntity subtaskField;

        /// <summary>
        /// Presence flags, one per member. Both start false, so a new request reports every member
        /// as unset until a property setter runs. Because they are public fields, writing them
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the stored values.
        /// </summary>
        public bool taskTypeFieldSpecified;
        public bool subtaskFieldSpecified;
        public GetSchedAlertReq()
                :
                    base()
        {
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new ValroRen.SubTaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                // The flag is raised on every assignment, even one that stores the enum's default
                // value. This is how a deliberately sent default is told apart from a member that
                // was never set.
                this.taskTypeField = value;
                // If this instance actually set a taskType, set to true.
                taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The setter discards its value, so assigning false
        /// here does not clear taskTypeFieldSpecified.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
                return taskTypeFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new CvEntitiesDataContract.TaskEntity subtask
        {
            get
            {
                return this.subtaskField;
            }
            set
            {
                // The flag is raised even when value is null. getFieldValue still reports a null
                // subtask as unset, because it tests for null before it reads the flag.
                this.subtaskField = value;
                // If this instance actually set a subtask, set to true.
                subtaskFieldSpecified = true;
            }
        }

        public bool issubtaskSet
        {
            get
            {
                return subtaskFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchedAlertReq", "JobManagerDataContract", 359909859);
        }

        /// <summary>
        /// The last decimal digit picks a bucket, and then the full id must match. For example,
        /// 11457477 % 10 = 7 reaches subtask, and 9301599 % 10 = 9 reaches taskType. The bool
        /// returned is the presence flag, not lookup success. For an unknown id, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Property Name: subtask
                    if (fieldId == 11457477)
                    {
                        // A missing subtask yields a new, empty TaskEntity instead of null, so
                        // callers always receive an object. The false result still says the member
                        // was never set.
                        if (this.subtask == null)
                        {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue = this.subtask;
                        return this.subtaskFieldSpecified;
                    }
                    return false;
                case 9:
                    // Property Name: taskType
                    if (fieldId == 9301599)
                    {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, and silently ignores ids
        /// that match no member. Writes go through the properties, so each successful write raises
        /// that member's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Property Name: subtask
                    if (fieldId == 11457477)
                    {
                        this.subtask = (CvEntitiesDataContract.TaskEntity)fieldValue;
                    }
                    break;
                case 9:
                    // Property Name: taskType
                    if (fieldId == 9301599)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException. A boxed value
                        // of an unrelated type throws InvalidCastException. In both cases the
                        // stored value and the flag stay unchanged.
                        this.taskType = (ValroRen.SubTaskType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;

        }


        /// <summary>
        /// Names are matched case-sensitively, so "TaskType" returns 0. Because 0 % 10 = 0 matches
        /// no bucket, the id-based methods treat that result as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "taskType" is a String Field. Property Name is "taskType".
                case "taskType":
                    return 9301599;
                // "subtask" is a String Field. Property Name is "subtask".
                case "subtask":
                    return 11457477;
                default:
                    break;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Property Name: subtask
                    if (fieldId == 11457477)
                    {
                        return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.ComplexType, 11457477, false, false);
                    }
                    return null;
                case 9:
                    // Property Name: taskType
                    if (fieldId == 9301599)
                    {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EnumType, 9301599, false, true);
                    }
                    return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call, so changes a caller makes to it do not reach later
        /// calls. The entries are in the order taskType, then subtask.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EnumType, 9301599, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.ComplexType, 11457477, false, false));
            return fieldList;
        }


        /// <summary>
        /// Returns a new attribute object that mirrors a property's declared serialization
        /// attributes. It returns null for an unknown id, or when the requested kind does not apply
        /// to that member, such as XmlAttribute for subtask.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Property Name: subtask
                    if (fieldId == 11457477)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // Property Name: taskType
                    if (fieldId == 9301599)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// The XmlRootAttribute built here repeats the class declaration's root name, empty
        /// namespace and IsNullable false. A change to one must be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Cdef.IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Cdef.SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Cdef.XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }
    }
}
