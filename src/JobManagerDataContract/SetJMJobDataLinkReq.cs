/*
 * Carries a single list of JMJobDataLink objects for one message and exposes it both as repeated
 * XML elements and through the field-id methods overridden from CSMessageBase. Because jobList is
 * the only member, the id methods skip the digit grouping used by the other messages: they accept
 * only ids ending in 5 and then compare the whole id with 4692475. getElementInstance returns a
 * new JMJobDataLink for that id, and the jobList setter raises jobListFieldSpecified, which
 * isjobListSet and getFieldValue report.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using JobManagerDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJMJobDataLinkReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetJMJobDataLinkReq : CSMessageBase
    {
        /// <summary>
        /// The backing list stays null until assigned, and the flag declared at the end of the
        /// class records whether the property was ever set.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<JMJobDataLink> jobList
        {
            set
            {
                // Assigning null or an empty list still raises the flag.
                jobListFieldSpecified = true;
                this.jobListField = value;
            }
            get
            {
                return this.jobListField;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetJMJobDataLinkReq", "JobManagerDataContract", 361304994);
            return cdef;
        }

        /// <remarks/>
        public bool isjobListSet
        {
            set { }
            // Writes are ignored; the value always mirrors jobListFieldSpecified.
            get { return jobListFieldSpecified; }
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index;

            // 4692475 % 10 = 5, so this pre-check passes only ids in that digit class. Negative
            // ids give a negative remainder and are rejected, as is the 0 that getNameToFieldId
            // returns for unknown names.
            if (fieldId % 10 != 5)
            {
                return false;
            }
            index = fieldId;

            switch (index)
            {
                case 4692475:
                    {
                        // A null list becomes a new empty list in fieldValue with a false result.
                        // A non-null list is handed back by reference, so items added through
                        // fieldValue change this message.
                        if (jobList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<JMJobDataLink>)jobList;
                        return jobListFieldSpecified;
                    }

            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index;

            if (fieldId % 10 != 5)
            {
                return;
            }
            index = fieldId;

            switch (index)
            {
                case 4692475:
                    {
                        // The cast requires a List of JMJobDataLink, and other types throw
                        // InvalidCastException. Null is stored and still marks the field as set.
                        jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                        break;
                    }
            }
            return;
        }

        /// <remarks/>
        public override System.Object getElementInstance(int fieldId)
        {
            int index;

            if (fieldId % 10 != 5)
            {
                return null;
            }
            index = fieldId;

            switch (index)
            {
                case 4692475:
                    {
                        // Returns a fresh JMJobDataLink, the element type of jobList, on each
                        // call; every other id gives null.
                        return new JobManagerDataContract.JMJobDataLink();
                    }
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobList":
                    return 4692475;
            }
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index;

            if (fieldId % 10 != 5)
            {
                return null;
            }
            index = fieldId;

            switch (index)
            {
                case 4692475:
                    {
                        // jobList is the only descriptor in these messages whose fourth argument
                        // is true, and it is also the only list-typed member.
                        return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.T_CLASS, 4692475, true, false);
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.T_CLASS, 4692475, true, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index;

            if (fieldId % 10 != 5)
            {
                return null;
            }
            index = fieldId;

            switch (index)
            {
                case 4692475:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJMJobDataLinkReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <remarks/>
        public bool jobListFieldSpecified = false;
    }
}
