/*
 * Defines a response message with three optional members. Two are enum values (SubTaskType and
 * FreqType) written as XML attributes, and one is an AlertEntity written as an unqualified child
 * element. Typed properties store each member and raise a presence flag that nothing in the class
 * clears. Integer field ids give a second route to the same members: the override methods switch
 * on id % 10, then compare the full id, to get, set or describe a member and its serialization
 * attributes. Names, ids and attribute settings appear in several methods and must stay
 * consistent.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Original Type: JobManager_GetSchedAlertResp
    /// </summary>
    [XmlRootAttribute("JobManager_GetSchedAlertResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchedAlertResp : CSMessageBase
    {
        /// <summary>
        /// Original Type: TMMsg_SubTaskType
        /// </summary>
        private ValroRen.SubTaskType taskTypeField;

        /// <summary>
        /// Original Type: AlertEntity
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;

        /// <summary>
        /// Original Type: TMMsg_FreqType
        /// </summary>
        private ValroRen.FreqType frequencyTypeField;

        /// <summary>
        /// Per-member presence flags. Each starts false and is raised only by its property's setter
        /// or by a direct write to the public field. getFieldValue hands these flags back as its
        /// result.
        /// </summary>
        public bool taskTypeFieldSpecified;
        public bool alertFieldSpecified;
        public bool frequencyTypeFieldSpecified;
        public GetSchedAlertResp()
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
                // Assigning any value, including the enum default, marks taskType as present.
                this.taskTypeField = value;
                // If this instance actually set a taskType, set to true.
                taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect. It only reports taskTypeFieldSpecified.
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
        public new CvEntitiesDataContract.AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                // A null assignment still raises alertFieldSpecified. getFieldValue nevertheless
                // reports a null alert as unset, because its null test comes first.
                this.alertField = value;
                // If this instance actually set a alert, set to true.
                alertFieldSpecified = true;
            }
        }

        public bool isalertSet
        {
            get
            {
                return alertFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new ValroRen.FreqType frequencyType
        {
            get
            {
                return this.frequencyTypeField;
            }
            set
            {
                // As with taskType, storing the default FreqType still counts as set.
                this.frequencyTypeField = value;
                // If this instance actually set a frequencyType, set to true.
                frequencyTypeFieldSpecified = true;
            }
        }

        public bool isfrequencyTypeSet
        {
            get
            {
                return frequencyTypeFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        /// <summary>
        /// Returns the class name, namespace name and a fixed integer, and builds a fresh Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchedAlertResp", "JobManagerDataContract", 352678699);
        }

        /// <summary>
        /// The bucket is chosen by the last digit, then the exact id is checked. For example,
        /// 12679862 % 10 = 2 selects frequencyType, 9013596 % 10 = 6 selects alert, and 9301599 %
        /// 10 = 9 selects taskType. The result is the member's presence flag. An id that matches no
        /// member returns false and leaves fieldValue as the caller supplied it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Property Name: frequencyType
                    if (fieldId == 12679862)
                    {
                        // Enum members are copied out even when unset. In that case the default
                        // value comes back alongside false.
                        fieldValue = this.frequencyType;
                        return this.frequencyTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    // Property Name: alert
                    if (fieldId == 9013596)
                    {
                        if (this.alert == null)
                        {
                            // A null alert is replaced by a new, empty AlertEntity, so fieldValue
                            // is never null for this id. The false result marks the member as
                            // absent.
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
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
        /// Writes are dispatched the same way as reads. Ids that match no member are ignored
        /// without any error. Each write goes through a property setter, which raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Property Name: frequencyType
                    if (fieldId == 12679862)
                    {
                        // Unboxing requires a boxed value compatible with FreqType. Null throws
                        // NullReferenceException, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.frequencyType = (ValroRen.FreqType)fieldValue;
                    }
                    break;
                case 6:
                    // Property Name: alert
                    if (fieldId == 9013596)
                    {
                        // A reference cast, so null is accepted and stored. An object of another
                        // type throws InvalidCastException before any state changes.
                        this.alert = (CvEntitiesDataContract.AlertEntity)fieldValue;
                    }
                    break;
                case 9:
                    // Property Name: taskType
                    if (fieldId == 9301599)
                    {
                        this.taskType = (ValroRen.SubTaskType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// There is no case besides default, so the result is null for every id.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 falls into the
        /// empty bucket 0 in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "taskType" is a String Field. Property Name is "taskType".
                case "taskType":
                    return 9301599;
                // "alert" is a String Field. Property Name is "alert".
                case "alert":
                    return 9013596;
                // "frequencyType" is a String Field. Property Name is "frequencyType".
                case "frequencyType":
                    return 12679862;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The two enum members pass true as
        /// the final argument, and the complex alert member passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Property Name: frequencyType
                    if (fieldId == 12679862)
                    {
                        return new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.EnumType, 12679862, false, true);
                    }
                    return null;
                case 6:
                    // Property Name: alert
                    if (fieldId == 9013596)
                    {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.ComplexType, 9013596, false, false);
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
        /// A fresh list is built per call. Its order is taskType, frequencyType, alert, which
        /// differs from the order the properties are declared in. The entries must match those
        /// returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EnumType, 9301599, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.EnumType, 12679862, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.ComplexType, 9013596, false, false));
            return fieldList;
        }


        /// <summary>
        /// Returns a new attribute describing how a member is serialized. It returns null for an
        /// unknown id, or for an attribute kind the member lacks, such as XmlElement for
        /// frequencyType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Property Name: frequencyType
                    if (fieldId == 12679862)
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
                case 6:
                    // Property Name: alert
                    if (fieldId == 9013596)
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
        /// The XmlRootAttribute returned here repeats the root name, empty namespace and IsNullable
        /// false from the class declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertResp") {Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }
    }
}
