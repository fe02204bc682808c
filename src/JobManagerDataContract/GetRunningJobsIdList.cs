/*
 * Defines a message with two optional lists of long, jobIds (id 2854331) and latestJobByApp (id
 * 15712564), each paired with its own specified flag. The two ids end in different digits, 1 and
 * 4, so every id-based method splits them into separate cases of a switch on fieldId % 10 before
 * comparing the whole id. getFieldValue turns a null list into an empty one reported as unset.
 * setFieldValue assigns through the property setters, so the flags follow. The Fdef entries
 * describe both fields as LONG with the fourth argument true.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsIdList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetRunningJobsIdList : CSMessageBase {
        
        /// <summary>
        /// The two lists are independent; nothing here checks that their lengths or contents line
        /// up.
        /// </summary>
        private List<long> jobIdsField;
        
        private List<long> latestJobByAppField;

        /// <summary>
        /// Each flag starts false and is set only by its own property setter, so assigning one list
        /// leaves the other reported as unset.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        public bool latestJobByAppFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet {
            get { return jobIdsFieldSpecified; }
            // Discards assignments; the flag changes only through the jobIds setter or the public
            // field.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("latestJobByApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public List<long> latestJobByApp {
            get {
                return this.latestJobByAppField;
            }
            set {
                this.latestJobByAppField = value;
                latestJobByAppFieldSpecified = true;
            }
        }
        public bool islatestJobByAppSet {
            get { return latestJobByAppFieldSpecified; }
            set {}
        }

        #region CSMessageBase abstract function implementation
        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsIdList", "JobManagerDataContract", 363964120);
        }        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2854331 % 10 is 1 and 15712564 % 10 is 4, so each list has its own case, and the
            // full comparison inside confirms the id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // Null becomes a new empty list reported as unset, even after an explicit
                        // null assignment, which had set the flag true.
                        if (jobIds == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 15712564)
                    {
                        if (latestJobByApp == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller's changes reach this
                        // message.
                        fieldValue = this.latestJobByApp;
                        return latestJobByAppFieldSpecified;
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
                    if (fieldId == 2854331)
                    {
                        // A null value is stored and marks the field specified; a list of any
                        // other element type, such as List<int>, throws InvalidCastException.
                        this.jobIds = (List<long>)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 15712564)
                    {
                        // Same rules as jobIds: the setter marks latestJobByApp specified,
                        // including for null.
                        this.latestJobByApp = (List<long>)fieldValue;
                    }
                    break;
            }
        }


        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            // The switch has no cases, so even the two list ids get null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "latestJobByApp":
                    return 15712564;
            }
            // Names are matched exactly and case-sensitively; anything else gives 0, which no
            // switch here matches.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // Both fields use LONG with the fourth argument true; only list fields in
                        // these files pass true there.
                        return new Fdef("jobIds", PrimitiveType.LONG, 2854331, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 15712564)
                    {
                        return new Fdef("latestJobByApp", PrimitiveType.LONG, 15712564, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // Order follows the declarations, jobIds first, in a new list per call.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobIds", PrimitiveType.LONG, 2854331, true, false));
            flist.Add(new Fdef("latestJobByApp", PrimitiveType.LONG, 15712564, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // The XmlElement attribute returned here carries the element name and
                        // unqualified form that the jobIds property declares.
                        switch (attributeName) 
                        {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 15712564)
                    {
                        // Unrecognized attributeName values, such as XmlAttribute, leave the inner
                        // switch and reach break, ending in null.
                        switch (attributeName) 
                        {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("latestJobByApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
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
                    // XmlRoot is rebuilt with the root name, empty namespace and IsNullable false
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsIdList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
