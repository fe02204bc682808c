/*
 * Response message that carries an optional list of long job IDs and an appGUID string. jobIdList
 * is written as repeated jobIdList elements and appGUID as an XML attribute. Setters store values
 * and raise FieldSpecified flags, and the integer-keyed CSMessageBase methods go through the same
 * properties. Both IDs end in 0 (5386870 and 10948650), so each keyed method takes its case 0
 * branch and tells the fields apart by the full comparison. appGUID uses the same ID, 10948650, as
 * in SubClientJobInfoReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubClientJobInfoResp : CSMessageBase
    {
        private List<long> jobIdListField;
        /// <summary>
        /// Raised by the jobIdList setter even when null is assigned; nothing here lowers it.
        /// </summary>
        public bool jobIdListFieldSpecified = false;

        private string appGUIDField;
        public bool appGUIDFieldSpecified = false;

        [DataMember]
        [XmlElement("jobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        public List<long> jobIdList
        {
            get
            {
                return this.jobIdListField;
            }
            set
            {
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }
        public bool isjobIdListSet
        {
            get { return jobIdListFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get { return appGUIDFieldSpecified; }
            set { }
        }

        #region Managed Client Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientJobInfoResp", "JobManagerDataContract", 353637744);
        }

        /// <summary>
        /// Every last digit other than 0 returns false at once, and an unmatched ID ending in 0
        /// returns false after the break.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5386870)
                    {
                        // A null list comes back as a new empty List<long> with false, whatever
                        // the flag says, so callers never receive null for this field.
                        if (jobIdList == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobIdList;
                            return jobIdListFieldSpecified;
                        }
                    }

                    if (fieldId == 10948650)
                    {
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }

                    break;

                default: 
                    return false;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5386870)
                    {
                        // Null is accepted and marks the list specified, though getFieldValue
                        // still reports it unset. A non-null value that is not a List<long> throws
                        // InvalidCastException.
                        jobIdList = (List<long>)fieldValue;
                    }

                    if (fieldId == 10948650)
                    {
                        appGUID = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Always null: jobIdList holds long values, and no element objects are produced for it.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which reaches case 0 in the keyed methods but matches neither
        /// ID.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdList":
                    {
                        return 5386870;
                    }
                case "appGUID":
                    {
                        return 10948650;
                    }
            }
            return 0;
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5386870)
                    {
                        // The list is described with the element type xs_long and a true fourth
                        // argument, rather than the customType used for object lists in the other
                        // files.
                        return new Fdef("jobIdList", PrimitiveType.xs_long, fieldId, true, false);
                    }

                    if (fieldId == 10948650)
                    {
                        return new Fdef("appGUID", PrimitiveType.xdt_string, fieldId, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists appGUID before jobIdList, the reverse of declaration order; the entries must still
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("appGUID", PrimitiveType.xdt_string, 10948650, false, false));
            list.Add(new Fdef("jobIdList", PrimitiveType.xs_long, 5386870, true, false));
            return list;
        }

        /// <summary>
        /// jobIdList answers XmlElement, List and DataMember, and appGUID answers XmlAttribute and
        /// DataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {

                                    return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                }
                            case AttributeEnum.List:
                                {

                                    return new XmlManagedMsg.ListAttribute("long");

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes are rebuilt on each call; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {

                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case AttributeEnum.Serializable:
                    {

                        return new System.SerializableAttribute();

                    }
                case AttributeEnum.XmlRoot:
                    {

                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp") { Namespace = "", IsNullable = false };

                    }
            }
            return null;
        }

        #endregion
    }
}
