/*
 * Request message holding a single signed 64-bit job id, exposed as an XML attribute and data
 * member, with a flag recording whether it was assigned. The CSMessageBase overrides map the name
 * jobId to field id 633272. Reads, writes, field descriptions and attribute lookups all go through
 * that id, dispatching first on its last digit (633272 % 10 = 2) and then on the exact value.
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
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobControlOptionsReq : CSMessageBase
    {
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Any assignment, 0 included, marks the id as specified.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes, so presence changes only via jobId or the public
        /// jobIdFieldSpecified field.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        public bool jobIdFieldSpecified = false;
        public GetJobControlOptionsReq() :
                base()
        {
            // A new request starts with the id reported as unset, so getFieldValue returns false
            // until jobId is assigned.
            this.jobIdFieldSpecified = false;
        }

        public override Cdef getClassDef() { return new Cdef("GetJobControlOptionsReq", "JobManagerDataContract", 359221366); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 2:
                // Ids ending in 2 but not equal to 633272 fall through to false, as do ids with
                // any other last digit.
                if (fieldId == 633272)
                {
                    // fieldValue receives 0 when the id was never set, so the returned flag, not
                    // the value, tells the caller whether it is meaningful.
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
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
            case 2:
                if (fieldId == 633272)
                {
                    // Routed through the property so the flag is set. The cast requires a boxed
                    // long, so a boxed int throws InvalidCastException and a null throws
                    // NullReferenceException.
                    jobId = (long)fieldValue;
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
            // There are no list fields, so there is never an element instance to create.
            default: return null;
            #endregion
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            case "jobId": return 633272;
            #endregion
            // Unknown or null names map to 0, which every id-based method treats as no field.
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            case 2:
                // Gives the same description that getAllFields returns: a LONG primitive with both
                // trailing flags false.
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                return null;
            #endregion
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new one-entry list on each call, so changes to it do not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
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
            case 2:
                //################  XMLAttributes	//################ 
                if (fieldId == 633272)
                {
                    // Only the XML attribute and data member markers exist for this field, and any
                    // other kind yields null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            #endregion
            default: return null;
            }
            // Reached when the last digit is 2 but the id is not 633272.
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
            // Recreates the class-level XmlRoot with the same element name, an empty namespace and
            // nil disallowed.
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
