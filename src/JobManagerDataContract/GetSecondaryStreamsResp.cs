/*
 * Defines a response message that pairs a job id with a list of secondary rcIds, each with a
 * Specified flag that its property setter turns on. The list travels as repeated child elements,
 * while the job id is an XML attribute. Code that works by number instead of by property uses
 * getNameToFieldId to find a member's id. It then reads, writes or describes the member through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which route through the same
 * properties and flags.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
    [Serializable, XmlRoot("JobManager_GetSecondaryStreamsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSecondaryStreamsResp : CSMessageBase
    {

        private long jobIdField;

        /// <summary>
        /// Starts as null; nothing in this class creates the list until getFieldValue substitutes
        /// an empty one for a caller.
        /// </summary>
        private List<int> secondaryRcIdsField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Public and never cleared by the class. Assigning the list property, even to null or an
        /// empty list, turns it on.
        /// </summary>
        public bool secondaryRcIdsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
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

        /// <summary>
        /// The explicit element name together with List&lt;int&gt; makes XmlSerializer write each
        /// id as its own secondaryRcIds element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("secondaryRcIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> secondaryRcIds
        {
            get
            {
                return this.secondaryRcIdsField;
            }
            set
            {
                this.secondaryRcIdsField = value;
                // The list reference is stored as given and not copied, so later changes the
                // caller makes to that list show up in this message.
                this.secondaryRcIdsFieldSpecified = true;
            }
        }

        public bool issecondaryRcIdsSet
        {
            get
            {
                return this.secondaryRcIdsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSecondaryStreamsResp", "JobManagerDataContract", 365418917);
        }

        /// <summary>
        /// Routes by last digit, then by exact id: 633272 % 10 = 2 selects jobId and 8256947 % 10 =
        /// 7 selects secondaryRcIds. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;

                case 7:
                    if ((fieldId == 8256947))
                    {
                        // A null list is reported as a new empty List<int> with false. Otherwise
                        // the stored list itself is handed out, so the caller's edits change this
                        // message.
                        if ((this.secondaryRcIds == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.secondaryRcIds;
                            return this.secondaryRcIdsFieldSpecified;
                        }
                    }

                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                    }

                    break;

                case 7:
                    if ((fieldId == 8256947))
                    {
                        // The value must be a List<int> or null. Null is accepted and still marks
                        // the list as supplied, while another collection type throws
                        // InvalidCastException.
                        this.secondaryRcIds = ((List<int>)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this method gives null for every id, the list member
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else maps to 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "secondaryRcIds":
                    return 8256947;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272);
                    }

                    return null;

                case 7:
                    if ((fieldId == 8256947))
                    {
                        // The extra true argument is passed only for this list member.
                        // getAllFields builds the same four-argument definition, so the two must
                        // be changed together.
                        return new Fdef("secondaryRcIds", PrimitiveType.TYPE_PB_UINT32, 8256947, true);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with jobId first and secondaryRcIds second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("jobId", PrimitiveType.TYPE_PB_INT64, 633272));
            lstFdef.Add(new Fdef("secondaryRcIds", PrimitiveType.TYPE_PB_UINT32, 8256947, true));
            return lstFdef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                // For the list, XMLELEMENT carries the explicit element name, and LIST_ATTRIBUTE
                // rebuilds the ListAttribute("int") on the property. XMLATTRIBUTE is not answered
                // for this member.
                case 7:
                    if ((fieldId == 8256947))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("secondaryRcIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWSDATAMEMBER:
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
        /// Repeats the class attributes; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_GetSecondaryStreamsResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
