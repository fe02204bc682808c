/*
 * Defines the job-information response, which holds an optional list of JobInfo records and an
 * optional GenericResp error. Each member sits in a private field with a public flag that its
 * property setter raises. The CSMessageBase overrides let a generic messaging layer address both
 * members by numeric id: look up the id by name, get its Fdef and serializer attributes, read the
 * value with its flag, write it back, and obtain blank JobInfo elements while filling the list.
 * Both members are reference types, and reads substitute fresh empty objects for null.
 */
namespace JobManagerDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobInfoResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<JobInfo> jobInfoListField;

        public bool jobInfoListFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the messaging layer; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             
            return new XmlManagedMsg.Cdef("JobInfoResp", "JobManagerDataContract", 362465371);
        }

        /// <summary>
        /// Puts the requested member's value into fieldValue and returns its set-flag. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3044681:
                    // Null becomes a new empty List<JobInfo> with false, so an unset list, or one
                    // assigned null, reads as empty and unset.
                    if (jobInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JobInfo>();
                        return false;
                    }
                    fieldValue = jobInfoList;
                    return this.jobInfoListFieldSpecified;
                case 12898824:
                    // The same substitution applies to the error: a new default GenericResp comes
                    // back with false. Callers get an object without a null check, but must rely
                    // on the returned flag rather than on the object.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Both casts accept null, and because the setters are used, the member is marked as set
        /// even then. A value of another type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3044681:
                    jobInfoList = (System.Collections.Generic.List<JobInfo>)fieldValue;
                    break;
                case 12898824:
                    error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list has element instances; the error is a single object, so its id returns
        /// null here, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3044681:
                    return new JobInfo();
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both members use the same type code; the fourth argument is true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3044681:
                    return new XmlManagedMsg.Fdef("jobInfoList",(XmlManagedMsg.PrimitiveType)13,3044681,true,false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false);
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, with the list descriptor before the error descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("jobInfoList", (XmlManagedMsg.PrimitiveType)13, 3044681, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));

            return all_fields;
        }

        /// <summary>
        /// The error's XmlElementAttribute carries no name, so XmlSerializer names the element
        /// after the member. jobInfoList has an explicit name and also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3044681:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
            
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoResp") { Namespace = "", IsNullable = false };
             
            }
            return null;
        }

        /// <summary>
        /// Empty; both members start null and both flags false.
        /// </summary>
        public JobInfoResp()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobInfo")]
        public System.Collections.Generic.List<JobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                // Raised even when the value is null.
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes only through the error setter or the public
        /// flag field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
    }
}
