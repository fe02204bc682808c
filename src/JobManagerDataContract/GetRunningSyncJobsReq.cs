/*
 * Request message wrapping one TaskEntity, serialized as an unqualified child element, with a flag
 * for whether it was assigned. Its CSMessageBase overrides expose that object under field id
 * 3552645 (last digit 5) as a CLASS_SCALAR. Besides the contract, serializable and XmlRoot
 * markers, the class-attribute lookup also reports a stored procedure name.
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
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRunningSyncJobsReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and getFieldValue substitutes an empty TaskEntity while it stays
        /// null.
        /// </summary>
        private CvEntitiesDataContract.TaskEntity taskField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.TaskEntity task
        {
            get { return this.taskField; }
            // Assigning null still marks the field as specified, yet getFieldValue reports false
            // for a null task.
            set { this.taskField = value; this.taskFieldSpecified = true; }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool istaskSet { get { return this.taskFieldSpecified; } set { } }
        public bool taskFieldSpecified = false;
        public GetRunningSyncJobsReq() :
                base()
        {
            // Starts as unset, and only the task setter or a direct write to taskFieldSpecified
            // changes that.
            this.taskFieldSpecified = false;
        }

        public override Cdef getClassDef() { return new Cdef("GetRunningSyncJobsReq", "JobManagerDataContract", 359918564); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 5:
                if (fieldId == 3552645)
                {
                    // Hands back a fresh empty TaskEntity rather than null and returns false
                    // regardless of the flag. Callers therefore never receive null here, but they
                    // must not treat the placeholder as real data.
                    if(task == null) { fieldValue = new CvEntitiesDataContract.TaskEntity(); return false; }
                    fieldValue = task;
                    return this.taskFieldSpecified;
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
                if (fieldId == 3552645)
                {
                    // The cast accepts null or a TaskEntity, and any other object throws
                    // InvalidCastException. In either accepted case the property setter marks the
                    // field as specified.
                    task = (CvEntitiesDataContract.TaskEntity)fieldValue;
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
            // task is a single object, not a list, so no element instance is supplied.
            default: return null;
            #endregion
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            // This is the only mapped name. Any other, including a different letter case or null,
            // returns 0.
            case "task": return 3552645;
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
                // Describes task as a CLASS_SCALAR, the same entry that getAllFields returns.
                if (fieldId == 3552645)
                    return new Fdef("task", PrimitiveType.CLASS_SCALAR, 3552645, false, false);
                return null;
            #endregion
            default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("task", PrimitiveType.CLASS_SCALAR, 3552645, false, false);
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
                if (fieldId == 3552645)
                {
                    // Returns either the element form used on the property (unqualified, with no
                    // explicit name) or the data member marker, and other kinds give null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            #endregion
            default: return null;
            }
            // Reached only for ids ending in 5 that are not 3552645.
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
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq") { Namespace = "", IsNullable = false };
            // Besides the usual three markers, this class answers STOREDPROC with an attribute
            // naming AppGetRunningSyncJobs, and any other kind returns null.
            case AttributeEnum.STOREDPROC: return new StoredProcedureAttribute() { name = "AppGetRunningSyncJobs" };
            }
            return null;
        }
    }
}
