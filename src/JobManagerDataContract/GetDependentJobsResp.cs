/*
 * Carries the reply to a dependent-jobs query: a last-cycle flag, an error code, an error message
 * and a list of JobSummary entries. Each value has a backing field plus a public Specified flag
 * that the property setter turns on, so the message layer can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same four values through fixed integer field
 * ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute rebuild the attribute objects that match the declarations. The same ids recur
 * in every switch, so adding a field means adding a case to each method.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// Serialized as root element JobManager_GetDependentJobsResp with an empty namespace and no
    /// nil root; getClassAttribute returns these same settings as objects.
    /// </summary>
    [XmlRoot("JobManager_GetDependentJobsResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetDependentJobsResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep the raw values; a false, 0 or null here looks the same as a default
        /// unless the matching Specified flag is checked.
        /// </summary>
        private bool isLastCycleField;

        private int errorCodeField;

        private List<JobManagerDataContract.JobSummary> jobListField;

        private string errorMsgField;

        /// <summary>
        /// Each flag starts false and is set to true by its property setter; nothing in this class
        /// clears it, but the flags are public fields, so other code can write them directly.
        /// </summary>
        public bool isLastCycleFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool jobListFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public bool isLastCycle
        {
            get
            {
                return this.isLastCycleField;
            }
            set
            {
                this.isLastCycleField = value;
                // Any assignment, even false, marks the value as present.
                this.isLastCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter ignores its value, so the flag changes only through the
        /// isLastCycle setter or by writing the public field.
        /// </summary>
        public bool isisLastCycleSet
        {
            get
            {
                return this.isLastCycleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobSummary")]
        [DataMember]
        public List<JobManagerDataContract.JobSummary> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports the list as unset.
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a numeric class id,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDependentJobsResp", "JobManagerDataContract", 360565967);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly assigned; for an
        /// unknown id, fieldValue keeps whatever the caller passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                case 11896294:
                    {
                        fieldValue = this.isLastCycle;
                        return this.isLastCycleFieldSpecified;
                    }
                case 3588185:
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                case 4692475:
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even after the setter ran; e.g. after jobList = null, the result
                        // is an empty list with false.
                        if ((this.jobList == null))
                        {
                            fieldValue = new List<JobManagerDataContract.JobSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobList;
                            return this.jobListFieldSpecified;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. The casts
        /// require the exact boxed type: null for errorCode or isLastCycle throws, and so does a
        /// boxed long for errorCode. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                case 11896294:
                    {
                        this.isLastCycle = ((bool)(fieldValue));
                        return;
                    }
                case 3588185:
                    {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                case 4692475:
                    {
                        // A null value passes this cast and is stored, which marks the list as
                        // specified.
                        this.jobList = ((List<JobManagerDataContract.JobSummary>)(fieldValue));
                        return;
                    }
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list field so that a reader can fill it; jobList is the
        /// only list, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 4692475:
                    {
                        return new JobManagerDataContract.JobSummary();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, which no id switch in this
        /// class matches, so that id falls to the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLastCycle":
                    return 11896294;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                case "jobList":
                    return 4692475;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; jobList is the only field with type
        /// UncheckedElement and with the fourth argument true, and its items come from
        /// getElementInstance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10268693:
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                case 11896294:
                    {
                        return new Fdef("isLastCycle", PrimitiveType.Bool, 11896294, false, false);
                    }
                case 3588185:
                    {
                        return new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false);
                    }
                case 4692475:
                    {
                        return new Fdef("jobList", PrimitiveType.UncheckedElement, 4692475, true, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same four definitions getFieldDef returns, in
        /// declaration order rather than switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("isLastCycle", PrimitiveType.Bool, 11896294, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            res.Add(new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false));
            res.Add(new Fdef("jobList", PrimitiveType.UncheckedElement, 4692475, true, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute object for a field and attribute kind. The three scalar fields
        /// answer XmlAttribute and DataMember, and jobList answers XmlElement, List and DataMember.
        /// Any other pairing, or an unknown id, gives null. DataMember maps to IMWSDataMember
        /// rather than the System.Runtime.Serialization attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10268693:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 11896294:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3588185:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4692475:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Element name and Unqualified form mirror the XmlElement
                                    // declaration on the jobList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Class-level counterpart: DataContract maps to IMWSDataContract, while Serializable and
        /// XmlRoot mirror the declarations on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsResp") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
