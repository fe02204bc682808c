/*
 * Carries a request that attaches a string, xmlBlob, to a job named by its long id, and exposes
 * both to CSMessageBase through numeric ids. Each setter raises a Specified flag that
 * getFieldValue returns with the value. Both fields use the same remainder-keyed lookup shape as
 * the other messages here, 2 for jobId and 6 for xmlBlob. jobId reuses 633272, the id
 * GetCommittedJobDetailsReq gives its jobId.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetXmlBlobForJobReq: CSMessageBase
    {
        
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned; unlike the class-typed fields in the other messages, a null string
        /// is returned as is rather than replaced.
        /// </summary>
        private string xmlBlobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // A job id of 0 written explicitly is still flagged as set.
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assignments here and to isxmlBlobSet below are discarded; the flags follow only the
            // setters or direct writes to the public fields.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlBlob
        {
            get
            {
                return this.xmlBlobField;
            }
            set
            {
                this.xmlBlobField = value;
                // Because the flag is raised on null, a null blob written through the setter reads
                // back as null with true.
                xmlBlobFieldSpecified = true;
            }
        }
        
        public bool isxmlBlobSet
        {
            get
            {
                return this.xmlBlobFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobIdFieldSpecified=false;
        
        public bool xmlBlobFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetXmlBlobForJobReq", "JobManagerDataContract", 357965880); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 633272 % 10 is 2; an unset jobId returns 0 boxed as long, with false.
                    if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified ; }
                    break;
                case 6:
                    // 16617556 % 10 is 6; the string is handed back as stored, null included, with
                    // no substitute object.
                    if (fieldId == 16617556) { fieldValue = this.xmlBlob; return xmlBlobFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Only a boxed long unboxes. A boxed int throws InvalidCastException and null
                    // throws NullReferenceException, leaving jobId unchanged.
                    if (fieldId == 633272) { this.jobId = (long)fieldValue; }
                    break;
                case 6:
                    // The string cast accepts null, so setFieldValue with null succeeds and marks
                    // xmlBlob as set.
                    if (fieldId == 16617556) { this.xmlBlob = (string)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int result;
            int remainder = fieldId % 10;
            result = remainder;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "xmlBlob": return 16617556;
                // Unknown names give 0; with no case 0 here, every lookup falls through to false
                // or null.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLONG, 633272, false, false); }
                    break;
                case 6:
                    if (fieldId == 16617556) { return new XmlManagedMsg.Fdef("xmlBlob", XmlManagedMsg.PrimitiveType.pSTRING, 16617556, false, false); }
                    break;
            }
            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLONG, 633272, false, false));
            // Builds a new list on each call, jobId then xmlBlob, with pLONG and pSTRING matching
            // getFieldDef.
            newList.Add(new XmlManagedMsg.Fdef("xmlBlob", XmlManagedMsg.PrimitiveType.pSTRING, 16617556, false, false));
            return newList;
        }

        

        /// <summary>
        /// Both fields are XML attributes, so for either id only COM_XML_ATTRIBUTE and
        /// COM_DATAMEMBER return an instance, and other values give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 16617556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new instance; COM_XML_ROOT reuses the class's root name with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
