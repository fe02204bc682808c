/*
 * Defines a request message whose only member is a job id, stored with a Specified flag that the
 * jobId setter turns on. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and the attribute methods expose that one member by number and describe the message.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
    [Serializable, XmlRoot("JobManager_ResetStreamsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ResetStreamsReq : CSMessageBase
    {

        private long jobIdField;

        /// <summary>
        /// Stays false until the jobId setter runs. DataContractSerializer never sets it directly,
        /// so a job id missing from the input leaves it false.
        /// </summary>
        public bool jobIdFieldSpecified = false;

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
                // Even a job id of 0 marks the member as supplied.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property have no effect.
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

        public override Cdef getClassDef()
        {
            return new Cdef("ResetStreamsReq", "JobManagerDataContract", 352629050);
        }

        /// <summary>
        /// Only id 633272 matches, because 633272 % 10 = 2 and the exact check then passes. The
        /// value comes back with the Specified flag as the return value, and every other id returns
        /// false.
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
                        // The object must be a boxed long. A boxed int throws InvalidCastException
                        // and null throws NullReferenceException, while other ids are ignored.
                        this.jobId = ((long)(fieldValue));
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// "jobId" is the only name recognised, and it must match exactly; all else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                default:
                    return 0;
            }
        }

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
            }

            return null;
        }

        /// <summary>
        /// Returns a new one-entry list each time, with the same definition as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272));
            return lstFdef;
        }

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
            }

            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes; other kinds give null.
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
                    return new XmlRootAttribute("JobManager_ResetStreamsReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
