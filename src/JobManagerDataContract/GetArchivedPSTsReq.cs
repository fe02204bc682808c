/*
 * Defines a request message holding one optional job id, kept as a long beside a flag that records
 * whether it was ever assigned. Callers can work with the value by numeric field id instead of by
 * property: getNameToFieldId maps the name "jobId" to 633272, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole. The id-based methods answer false, null or
 * nothing for any other id.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetArchivedPSTsReq : CSMessageBase {
        
        private long jobIdField;

        /// <summary>
        /// Starts false, and only the jobId setter changes it in this class, so an explicit jobId
        /// of 0 can be told apart from the default 0 of a message that was never filled in.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            // The empty setter discards any assignment, so the flag changes only through jobId or
            // the public field.
            set {}
        }

        #region CSMessageBase abstract function implementation
        public override Cdef getClassDef()
        {
            return new Cdef("GetArchivedPSTsReq", "JobManagerDataContract", 367661348);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then compares the full id: 633272 % 10
            // is 2, so it lands in case 2 and matches there.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        // Reports whether jobId was assigned; when it was not, fieldValue still
                        // receives the default 0 and the caller gets false.
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly, so a boxed int or a null throws
                        // here; a successful set marks the field as specified.
                        this.jobId = (long) fieldValue;
                    }
                    break;
            }
        }


        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            // The switch has no cases, so every id gets null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
            }
            // Unknown or differently cased names give 0, which matches no field id, so the other
            // lookups treat it as absent.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // A new list is built on each call, so a caller's changes to it do not carry into
            // later calls.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
