/*
 * Defines a request message identified by a job id and an rcId, each stored with a Specified flag
 * that the property setter turns on. Code that does not use the typed properties reaches the same
 * members through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These methods route by field id and describe the message for that code.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root name and empty namespace here must match the XmlRootAttribute built in
    /// getClassAttribute.
    /// </summary>
    [Serializable, XmlRoot("JobManager_GetSecondaryStreamsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSecondaryStreamsReq : CSMessageBase
    {

        private long jobIdField;

        private int rcIdField;

        /// <summary>
        /// False until a setter runs, so a message built by its default constructor reports both
        /// members as not supplied even though their values read as 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool rcIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting 0 still marks jobId as supplied. The flag, not the value, records
                // presence.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the jobId setter or
        /// by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public bool isrcIdSet
        {
            get
            {
                return this.rcIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSecondaryStreamsReq", "JobManagerDataContract", 367897641);
        }

        /// <summary>
        /// The last digit of the id picks the case, and an exact match then confirms it: 633272 %
        /// 10 = 2 is jobId and 3493676 % 10 = 6 is rcId. The return value is the Specified flag, so
        /// an unset member yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;

                case 6:
                    if ((fieldId == 3493676))
                    {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                    }

                    break;

                case 6:
                    if ((fieldId == 3493676))
                    {
                        // Here the value must be a boxed int; unknown ids fall out of the switch
                        // and change nothing.
                        this.rcId = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The name must match exactly, including case. Unknown names give 0, and 0 % 10 selects no
        /// case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "rcId":
                    return 3493676;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as TYPE_PB_INT64 and rcId as TYPE_PB_UINT32. These must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272);
                    }

                    return null;

                case 6:
                    if ((fieldId == 3493676))
                    {
                        return new Fdef("rcId", PrimitiveType.TYPE_PB_UINT32, 3493676);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call, with jobId first and rcId second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272));
            lstFdef.Add(new Fdef("rcId", PrimitiveType.TYPE_PB_UINT32, 3493676));
            return lstFdef;
        }

        /// <summary>
        /// Both members are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER give an object.
        /// Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if ((fieldId == 3493676))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Repeats the class attributes, with [DataContract] reported as IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_GetSecondaryStreamsReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
