/*
 * Carries a request naming a job by its long id together with an optional CommCellEntity, and
 * exposes both to CSMessageBase through numeric ids. Each property setter raises its own Specified
 * flag, and getFieldValue hands back that flag with the value, so the two fields are tracked
 * independently. The lookups first bucket an id by its last digit, 0 for commCell and 2 for jobId,
 * then compare the full id. getNameToFieldId supplies those ids from field names.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommittedJobDetailsReq: CSMessageBase
    {
        
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null back but substitutes a new
        /// instance.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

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
                // Marks jobId as set even for 0, so a 0 job id written on purpose is
                // distinguishable from one never written.
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assignments to this and to iscommCellSet below are discarded; only the value setters
            // or direct writes to the public flags change them.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }

            set
            {
                this.commCellField = value;
                // A null commCell still sets the flag, which getFieldValue then overrides by
                // returning false.
                commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }

            set
            {
            }
        }
        


        public bool jobIdFieldSpecified=false;
        
        public bool commCellFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCommittedJobDetailsReq", "JobManagerDataContract", 367712083); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 542350 % 10 is 0 and 633272 % 10 is 2, so the two fields fall in separate
                    // cases. A null commCell yields a new empty CommCellEntity and false
                    // regardless of the flag.
                    if (fieldId == 542350) { if (this.commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; } fieldValue = this.commCell; return commCellFieldSpecified ; }
                    break;
                case 2:
                    // An unset jobId returns 0 boxed as long, with false.
                    if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350) { this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
                    break;
                case 2:
                    // Only a boxed long unboxes here; a boxed int such as 5 throws
                    // InvalidCastException even though the value would fit.
                    if (fieldId == 633272) { this.jobId = (long)fieldValue; }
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
                // jobId uses the same id, 633272, as jobId in SetXmlBlobForJobReq.
                case "jobId": return 633272;
                // Unknown names give 0, which lands in case 0 because 0 % 10 is 0. It then fails
                // the full compare with 542350, so no lookup matches it.
                case "commCell": return 542350;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350) { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.pCLASS, 542350, false, false); }
                    break;
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLONG, 633272, false, false); }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The list follows declaration order, jobId then commCell, not the remainder order used by
        /// the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLONG, 633272, false, false));
            newList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.pCLASS, 542350, false, false));
            return newList;
        }

        

        /// <summary>
        /// commCell is an unqualified XML element and jobId an XML attribute, so each id answers
        /// only its own placement value plus COM_DATAMEMBER. A mismatched pair, such as
        /// COM_XML_ATTRIBUTE for commCell, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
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
            }
            return null;
        }

        /// <summary>
        /// Maps only the three class-level values, returning new instances with the root name used
        /// by the class declaration; any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
