/*
 * Holds an enum action type, an integer task id and a nested GenericResp response, each with a
 * public flag that its property setter raises. All three are exposed through the numeric field-id
 * overrides of CSMessageBase. The response is the only nested message: it is an XML element rather
 * than an attribute, and getFieldValue hands back a fresh GenericResp when it is null. Ids are
 * dispatched by last digit and then exact value. getAllFields lists the fields in an order that
 * differs from the property declarations.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestorePostTask", Namespace="", IsNullable=false)]
    public class SharePointRestorePostTask : CSMessageBase
    {

        /// <summary>
        /// Starts false and is raised only by the actionType setter. Like the two flags below, it
        /// is never cleared by this class.
        /// </summary>
        public bool actionTypeFieldSpecified = false;

        public bool responseFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        private SharePointRestorePostTaskActionType actionTypeField;

        /// <summary>
        /// Starts null. Nothing here creates a GenericResp for it, so code reading response
        /// directly must expect null.
        /// </summary>
        private GenericResp responseField;

        private int taskIdField;

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SharePointRestorePostTaskActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning null still raises the flag. Even so, getFieldValue reports the field
                // as absent whenever it is null.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports responseFieldSpecified. Assignments to this property and to the other is...Set
        /// properties here are ignored.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointRestorePostTask", "IdaDataContract", 374704546);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6387344 ends in 4, 11998273 in 3 and 8319360 in 0, so each id has its own case.
            // Other ids, including 0 from an unknown name, return false with fieldValue unchanged.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 6387344))
                    {
                        fieldValue = actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A null response is reported as absent, and the caller receives a new
                        // GenericResp rather than null. That object is not stored, so changes made
                        // to it never reach this task.
                        if ((response == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // The caller gets the stored instance itself, so edits to it change this
                        // task's response.
                        fieldValue = response;
                        return this.responseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 0:
                    if ((fieldId == 8319360))
                    {
                        // An unassigned taskId comes back as 0 with false, so 0 alone does not
                        // mean a task id was given.
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int LfieldType = fieldId % 10;
            // Unknown ids are ignored without error. Unboxing casts need exact types: actionType
            // needs its enum and taskId a boxed int, and a null for either throws.
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 6387344))
                    {
                        actionType = ((SharePointRestorePostTaskActionType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A reference cast, so null is accepted and still raises the flag. Any
                        // other object type throws InvalidCastException.
                        response = ((GenericResp)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360))
                    {
                        taskId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int LfieldType;
            LfieldType = fieldId % 10;
            switch (LfieldType)
            {
            }
            // Returns null for every id, the nested response included.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is on the exact property name. An unknown name yields 0, which falls
            // through the id switches without matching.
            switch (fieldName)
            {
                case "actionType":
                    return 6387344;
                case "response":
                    return 11998273;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 6387344))
                    {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // The nested response is typed as Message, and its last argument is false.
                        // Only the enum field passes true.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 8319360))
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is actionType, taskId, response, which is not the declaration order.
            // The ids and arguments match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 6387344))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // The response is an element with no explicit name, so the copy also has
                        // no name and keeps the unqualified form. Asking this field for
                        // XmlAttributeAttr returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360))
                    {
                        // taskId is an XML attribute like actionType, so it answers
                        // XmlAttributeAttr and IMWSDataMemberAttr only.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances that mirror the class attributes, including the root name and
            // its settings. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestorePostTask") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
