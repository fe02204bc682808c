/*
 * Holds a job id, a HistoryInfo and a JMJobInfo as a message. jobId is serialized as an XML
 * attribute and the two objects as unqualified elements. Field ids 633272 and 16143202 both end in
 * 2 and share case 2, where exact comparison tells them apart; 4607499 alone uses case 9. Setters
 * raise a Specified flag that getFieldValue returns, and for unset object fields getFieldValue
 * hands back a fresh empty object instead of null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with the same name, empty namespace and
    /// IsNullable false; keep the two identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobHistoryInfoResp", Namespace = "", IsNullable = false)]
    [Serializable]
	[DataContract]
    public class GetJobHistoryInfoResp : CSMessageBase
    {
        
        private long jobIdField;
        
        private HistoryInfo historyInfoField;

        private JMJobInfo jobInfoField;
        
		/// <summary>
		/// Any assignment, including 0, sets jobIdFieldSpecified; that flag, not the value, tells
		/// getFieldValue callers whether jobId was supplied.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        public long jobId { 
            get { return this.jobIdField; } 
            set 
            { 
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true; 
            } }

            /// <summary>
            /// The setter ignores its value, so the result always mirrors jobIdFieldSpecified.
            /// </summary>
            public bool isjobIdSet
            {
                get
                {
                    return this.jobIdFieldSpecified;
                }
                set
                { }
            }
            /// <summary>
            /// Starts false, so a new instance reports jobId unset while it reads 0. Setting the
            /// field back to false hides the value from getFieldValue callers without clearing it.
            /// </summary>
            public bool jobIdFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HistoryInfo historyInfo { 
            get { return this.historyInfoField; } 
            // Assigning null still sets historyInfoFieldSpecified to true.
            set 
            { 
                this.historyInfoField = value; 
                this.historyInfoFieldSpecified = true; 
            } }

            public bool ishistoryInfoSet
            {
                get
                {
                    return this.historyInfoFieldSpecified;
                }
                set
                { }
            }
            public bool historyInfoFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JMJobInfo jobInfo { 
            get { return this.jobInfoField; } 
            // Same rule as historyInfo: a null assignment still raises the flag.
            set 
            { 
                this.jobInfoField = value; 
                this.jobInfoFieldSpecified = true; 
            } }

            public bool isjobInfoSet
            {
                get
                {
                    return this.jobInfoFieldSpecified;
                }
                set
                { }
            }
            public bool jobInfoFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobHistoryInfoResp", "JobManagerDataContract", 366403243);

        }
        /// <summary>
        /// Example: 16143202 % 10 = 2, so case 2 runs; the jobId comparison fails and the
        /// historyInfo comparison matches. An id ending in 2 or 9 that matches nothing returns
        /// false, as does any other last digit, and fieldValue is left unchanged in those cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is always written out boxed, even when unset; the returned flag
                        // says whether the value is meaningful.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 16143202)
                    {
                        // An unset historyInfo yields a new empty HistoryInfo and false; the
                        // placeholder is not stored back.
                        if (this.historyInfo == null)
                        {
                            fieldValue = new HistoryInfo();
                            return false;
                        }

                        fieldValue = this.historyInfo;
                        return historyInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4607499)
                    {
                        // Same placeholder rule: a null jobInfo gives the caller a new JMJobInfo
                        // and false.
                        if (this.jobInfo == null)
                        {
                            fieldValue = new JMJobInfo();
                            return false;
                        }

                        fieldValue = this.jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both case 2 comparisons run in turn, but only one can match. Unboxing a non-long for
        /// jobId throws InvalidCastException, and a null there throws NullReferenceException. A
        /// null for an object field is stored and flagged as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)(fieldValue);
                        this.jobIdFieldSpecified = true;
                    }
                    if (fieldId == 16143202)
                    {
                        this.historyInfo = (HistoryInfo)(fieldValue);
                        this.historyInfoFieldSpecified = true;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        this.jobInfo = (JMJobInfo)(fieldValue);
                        this.jobInfoFieldSpecified = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0. Since 0 % 10 = 0, that id reaches
        /// the default branch in every field-id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "historyInfo":
                    return 16143202;
                case "jobInfo":
                    return 4607499;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each Fdef built here duplicates its entry in getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    if (fieldId == 16143202)
                    {
                        return new Fdef("historyInfo", PrimitiveType.OBJECT, 16143202, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4607499)
                    {
                        return new Fdef("jobInfo", PrimitiveType.OBJECT, 4607499, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New Fdef objects each call, in the order jobId, historyInfo, jobInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_value = new List<Fdef>();
            ret_value.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            ret_value.Add(new Fdef("historyInfo", PrimitiveType.OBJECT, 16143202, false, false));
            ret_value.Add(new Fdef("jobInfo", PrimitiveType.OBJECT, 4607499, false, false));
            return ret_value;
        }
        /// <summary>
        /// jobId answers XmlAttributeAttribute, the two object fields an unqualified
        /// XmlElementAttribute, and all three answer IMWSDataMember. Other attribute kinds return
        /// null inside each branch, and unmatched ids reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16143202)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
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
        /// <summary>
        /// Returns new attribute objects matching the class declaration, plus IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobHistoryInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
