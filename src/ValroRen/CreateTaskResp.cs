/*
 * Defines a response message holding a list of job ID strings, written as repeated XML elements,
 * and two integer IDs written as XML attributes. Each property setter sets a matching public flag.
 * The field-ID methods inherited from CSMessageBase map three numeric IDs onto these properties:
 * setFieldValue writes through the setters, getFieldValue returns the value plus its flag, and the
 * definition and attribute methods describe the same three fields.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    [XmlRoot("TMMsg_CreateTaskResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CreateTaskResp : CSMessageBase
    {
        /// <summary>
        /// Used only in getClassDef. The three field IDs are switch labels and must stay distinct
        /// and non-zero.
        /// </summary>
        private const int ClassId = 215011377;
        private const int JobIdsFieldId = 2854331;
        private const int SubscriptionIdFieldId = 2395928;
        private const int TaskIdFieldId = 8319360;

        private List<string> jobIdsField;
        private int subscriptionIdField;
        private int taskIdField;

        public bool jobIdsFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List with no array wrapper makes XmlSerializer write one jobIds element
        /// per string rather than a single container element.
        /// </summary>
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> jobIds
        {
            get { return jobIdsField; }
            set
            {
                // Assigning null still sets the flag. getFieldValue then substitutes an empty list
                // and returns false.
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning jobIds changes the flag.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionId
        {
            get { return subscriptionIdField; }
            set
            {
                subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get { return taskIdField; }
            set
            {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get { return taskIdFieldSpecified; }
            set { }
        }

        public CreateTaskResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateTaskResp", "ValroRen", ClassId);
        }

        /// <summary>
        /// Each case returns, so their order differs from declaration order without effect. For an
        /// unknown ID, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case TaskIdFieldId:
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                case JobIdsFieldId:
                    if (jobIds == null)
                    {
                        // A new empty list rather than null, so readers can enumerate it without a
                        // null check. Items added to it are not stored back into jobIds.
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = jobIds;
                    return jobIdsFieldSpecified;
                case SubscriptionIdFieldId:
                    fieldValue = subscriptionId;
                    return subscriptionIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts unbox, so subscriptionId and taskId need exactly a boxed int, and jobIds needs
        /// a List&lt;string&gt; or a subclass of it. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case TaskIdFieldId:
                    taskId = (int)fieldValue;
                    break;
                case JobIdsFieldId:
                    jobIds = (List<string>)fieldValue;
                    break;
                case SubscriptionIdFieldId:
                    subscriptionId = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return JobIdsFieldId;
                case "subscriptionId":
                    return SubscriptionIdFieldId;
                case "taskId":
                    return TaskIdFieldId;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case TaskIdFieldId:
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, TaskIdFieldId, false, false);
                case JobIdsFieldId:
                    // jobIds is the only field here that passes true as the fourth argument, and
                    // it is also the only list-typed field.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, JobIdsFieldId, true, false);
                case SubscriptionIdFieldId:
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, SubscriptionIdFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The two attribute fields come first, then the list element.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(SubscriptionIdFieldId));
            fields.Add(getFieldDef(TaskIdFieldId));
            fields.Add(getFieldDef(JobIdsFieldId));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case TaskIdFieldId:
                case SubscriptionIdFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // jobIds also answers the List kind, with the same "String" item type declared by
                // ListAttribute on the property.
                case JobIdsFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns newly built copies of the class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_CreateTaskResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
