/*
 * Carries a list of JobIndexInfo records and a GenericResp error, exposed as serializer-ready
 * properties and through the same id-based methods as JobIndexInfo. Setters raise public Specified
 * flags, which the isXSet getters report. Field ids are bucketed by id % 10. jobInfoList is the
 * only list field, so getElementInstance supplies a new JobIndexInfo for its elements and
 * getFieldDef sets the list flag for it. error is a single object element.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobIndexingQueryResp : CSMessageBase {
        /// <summary>
        /// 3044681 % 10 = 1 and 12898824 % 10 = 4, so each field sits alone in its bucket and every
        /// other remainder falls through to default.
        /// </summary>
        private const int JobManager_JobIndexingQueryResp_jobInfoList_Id = 3044681;
        private const int JobManager_JobIndexingQueryResp_error_Id = 12898824;

        /// <summary>
        /// Starts null. getFieldValue then returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<JobIndexInfo> jobInfoListField;
        private GenericResp errorField;

        /// <summary>
        /// With no wrapper element, each list item is written as its own jobInfoList element, and
        /// ListAttribute names JobIndexInfo as the item type. The setter stores the given list
        /// reference, so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobIndexInfo")]
        [DataMember]
        public System.Collections.Generic.List<JobIndexInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once jobInfoList was assigned, even to null or to an empty list. Writes to this
        /// property are ignored.
        /// </summary>
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single GenericResp written as an unqualified child element. Whether it was assigned is
        /// tracked by errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the property setters in this code.
        /// Outside code can also change them directly.
        /// </summary>
        public bool jobInfoListFieldSpecified = false;
        public bool errorFieldSpecified = false;

        #region Methods
        /// <summary>
        /// Class name, namespace and a fixed numeric id, built fresh on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
				"JobIndexingQueryResp"
				,"JobManagerDataContract"
				,363606699
				);
		}

        /// <summary>
        /// A null list or error is handed out as a new empty instance with false. An assigned empty
        /// list is returned as is with true, so only the result tells the two apart. Ids outside
        /// buckets 1 and 4 return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id)
                    {
                        if (this.jobInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobIndexInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobInfoList;
                            return jobInfoListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 4:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id)
                    {
                        if (this.error == null)
                        {
                            // Same substitution for a null error: a new GenericResp and false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so both fields become specified. Null is
        /// accepted for either field. A value of the wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id)
                    {
                        // Requires a List<JobIndexInfo>. An array or another collection type fails
                        // the cast.
                        this.jobInfoList = (System.Collections.Generic.List<JobIndexInfo>)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Acts as the item factory for the list field. Each call with the jobInfoList id returns a
        /// new, empty JobIndexInfo, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id)
                        return new JobIndexInfo();
                    else
                        return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which has no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobInfoList"):
                    return JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id;
                case ("error"):
                    return JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for jobInfoList, the only list field, and false for
        /// error. Neither field is an enum, so the fifth is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "jobInfoList"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id
                                , true
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "error"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// New list on every call, jobInfoList first and then error, with the same values that
        /// getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "jobInfoList"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id
                    , true
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "error"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id
                    , false
                    , false
                    ));
            
            return fieldDefs;
        }

        /// <summary>
        /// Besides xmlElem and dataMember, jobInfoList also answers lists with a ListAttribute.
        /// error has no lists case and returns null for it, as it does for xmlAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_jobInfoList_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.lists:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobIndexInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if (fieldId == JobIndexingQueryResp.JobManager_JobIndexingQueryResp_error_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;
            }


        }

        /// <summary>
        /// Mirrors the class attributes, with the root element name JobManager_JobIndexingQueryResp
        /// and an empty namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
    		{
	    	    case (
                XmlManagedMsg.AttributeEnum.dataContract)
                    : return new XmlManagedMsg.IMWSDataContract();

                case (
                XmlManagedMsg.AttributeEnum.serializable)
                    : return new System.SerializableAttribute();

                case(
                XmlManagedMsg.AttributeEnum.xmlRoot)
                    :
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp") { Namespace = "", IsNullable = false };
		    }

            return null;
        }

        #endregion Methods
    }
}
