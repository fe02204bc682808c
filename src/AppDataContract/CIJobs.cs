/*
 * Holds a job id and a commcell id as a message that can be read and written through typed
 * properties or through numeric field ids, which is the form the CSMessageBase overrides use. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue returns
 * that flag, so a caller can tell an assigned 0 from a value that was never set. getNameToFieldId
 * turns a name into an id. Every id-based method first switches on the id's last decimal digit and
 * then checks the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_CIJobs", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CIJobs : CSMessageBase
    {
        
        private long jobIdField;
        
        private ulong commcellIdField;
        
        /// <summary>
        /// Public, so outside code can read or reset it directly. It starts false and becomes true
        /// on any assignment through jobId, even an assignment of 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commcellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter discards its value, so the flag
        /// changes only through jobId or by writing the public field.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CIJobs", "AppDataContract", 511489500);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 633272 % 10 is 2, and
            // 11270185 % 10 is 5. An id such as 633282 lands in case 2, fails the compare and
            // falls through to return false, leaving fieldValue as the caller passed it. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = (long)jobId;
                        // Returns the Specified flag rather than true, so a jobId that was never
                        // assigned yields 0 together with false.
                        return jobIdFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = (ulong)commcellId;
                        return commcellIdFieldSpecified;
                    }
                
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unboxing uses an exact cast, so the caller must pass a boxed long for jobId and a
            // boxed ulong for commcellId; a boxed int or a null throws. Assigning through the
            // properties raises the Specified flags. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                
                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (ulong)fieldValue;
                    }
                
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list or a nested message, so there is no element type to create
            // and every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than the two exact strings, including a case variant such as JobId,
        /// returns 0. No case here matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "commcellId":
                    return 11270185;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same arguments getAllFields uses. An id in
            // a used bucket that does not match, such as 633262, gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 633272)
                    {
                        return null;
                    }
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);

                case 5:
                    if (fieldId != 11270185)
                    {
                        return null;
                    }
                    return new Fdef("commcellId", PrimitiveType.ULong, 11270185, false, false);
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fl.Add(new Fdef("commcellId", PrimitiveType.ULong, 11270185, false, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer the same pair, matching the XmlAttribute and DataMember tags on
            // their properties. Any other attribute kind, or an unknown id, gives null.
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
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level tags, with the same root name and empty namespace as the
            // XmlRoot attribute on the class. Other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();


                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIJobs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
