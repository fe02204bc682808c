/*
 * Defines a response message carrying an optional list of RunningJobInfo entries under field id
 * 3044681. The list setter marks the field specified, and getFieldValue reports that flag and
 * substitutes an empty list for null. setFieldValue writes through the same setter.
 * getElementInstance hands out a new RunningJobInfo for this id, the element type of the list. Ids
 * other than 3044681 get false, null or no effect from every id-based method.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetRunningJobsForMaResp : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list instance itself; the getter returns it without copying, so
        /// changes made through either reference are shared.
        /// </summary>
        private List<RunningJobInfo> jobInfoListField;

        /// <summary>
        /// Set true by the jobInfoList setter even when the assigned list is null or empty.
        /// </summary>
        public bool jobInfoListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RunningJobInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<RunningJobInfo> jobInfoList {
            get {
                return jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                jobInfoListFieldSpecified = true;
            }
        }
        public bool isjobInfoListSet {
            get { return jobInfoListFieldSpecified; }
            // Assignments to this property are ignored; the flag follows the jobInfoList setter.
            set {}
        }

        #region CSMessageBase abstract function implementation
        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsForMaResp", "JobManagerDataContract", 364901070);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3044681 % 10 is 1, so the id is looked for under case 1.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        // A null list yields a new empty list and false, even if null had been
                        // assigned explicitly, so callers never receive null for this field.
                        if (jobInfoList == null)
                        {
                            fieldValue = new List<RunningJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return jobInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        // A null fieldValue casts to a null list and still marks the field
                        // specified; an object of another type throws InvalidCastException.
                        this.jobInfoList = (List<RunningJobInfo>)fieldValue;
                    }
                    break;
            }
        }


        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        // Returns a new, empty RunningJobInfo on each call; other ids get null.
                        return new RunningJobInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "jobInfoList":
                    return 3044681;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        // The fourth argument is true here, as it is for each list field in these
                        // files and for no scalar one.
                        return new Fdef("jobInfoList", PrimitiveType.CLASS, 3044681, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            // Same definition that getFieldDef returns for 3044681, rebuilt in a new list on each
            // call.
            flist.Add(new Fdef("jobInfoList", PrimitiveType.CLASS, 3044681, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        switch (attributeName) 
                        {
                            // Each call creates a new attribute object; any other attributeName
                            // falls out of the switch to null.
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
