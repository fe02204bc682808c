/*
 * Response message carrying a list of JobInfo records, each serialized as a repeated unqualified
 * job element, plus a flag for whether the list was assigned. The CSMessageBase overrides address
 * the list as field 105405 (last digit 5). getFieldValue returns the list or an empty one,
 * getElementInstance supplies new JobInfo objects for its entries, and getFieldDef marks it with
 * its first trailing flag set. It declares no constructor, so the field initializer alone starts
 * the flag at false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRunningSyncJobsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list.
        /// </summary>
        private List<JobInfo> jobField;

        [System.Xml.Serialization.XmlElementAttribute("job", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobInfo")]
        [DataMember]
        public List<JobInfo> job
        {
            get { return this.jobField; }
            // Replaces the whole list reference and marks it as specified, even when value is
            // null.
            set { this.jobField = value; this.jobFieldSpecified = true; }
        }
        /// <summary>
        /// Its setter is empty, so assigning to it changes nothing.
        /// </summary>
        public bool isjobSet { get { return this.jobFieldSpecified; } set { } }
        public bool jobFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("GetRunningSyncJobsResp", "JobManagerDataContract", 352948554); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 5:
                if (fieldId == 105405)
                {
                    // A null list yields a new empty list and false whatever the flag says, so
                    // readers can enumerate without a null check. The empty list is not stored
                    // back into jobField.
                    if(job == null) { fieldValue = new List<JobInfo>(); return false; }
                    fieldValue = job;
                    // Returns the same list object held here, so adding to it through fieldValue
                    // changes this response.
                    return this.jobFieldSpecified;
                }
                return false;
            #endregion
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 5:
                if (fieldId == 105405)
                {
                    // Accepts null or a List<JobInfo>, while any other collection type, even one
                    // holding JobInfo items, fails the cast.
                    job = (List<JobInfo>)fieldValue;
                }
                break;
            #endregion
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            case 5:
                // Gives a fresh JobInfo for the job field, the only id with list entries, and
                // every other id returns null.
                if (fieldId == 105405) return new JobInfo();
                return null;
            #endregion
            default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            // This is the name as it appears in XML and in the Fdef, and unknown names map to 0.
            case "job": return 105405;
            #endregion
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            case 5:
                // Pairs the CLASS_SCALAR type with a true first trailing flag, and getAllFields
                // repeats the same entry.
                if (fieldId == 105405)
                    return new Fdef("job", PrimitiveType.CLASS_SCALAR, 105405, true, false);
                return null;
            #endregion
            default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("job", PrimitiveType.CLASS_SCALAR, 105405, true, false);
            allFdef.Add(fdef);
            return allFdef;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            //################  DataMemberAttributes	//################ 
            //################  EnumMemberAttributes	//################ 
            case 5:
                //################  XMLAttributes	//################ 
                if (fieldId == 105405)
                {
                    switch (attributeName)
                    {
                    // Carries the explicit element name job, so each list entry is written as its
                    // own job element with no wrapper.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("job") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new ListAttribute("JobManagerMsg.JobInfo");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            #endregion
            default: return null;
            }
            // Reached for ids ending in 5 other than 105405.
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            //################  DataMemberAttributes	//################ 
            case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
            //################  EnumMemberAttributes	//################ 
            //################  XMLAttributes	//################ 
            case AttributeEnum.SERIAL: return new System.SerializableAttribute();
            // Matches the XmlRoot on the class declaration: element
            // JobManager_GetRunningSyncJobsResp, an empty namespace and nil disallowed.
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
