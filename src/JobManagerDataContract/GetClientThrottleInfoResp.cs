/*
 * Defines a response message carrying three integer counts and a client group, built for both XML
 * and data-contract serialization. Each member has a private backing field and a public
 * "Specified" flag that its setter turns on, so the message records which members were actually
 * supplied. Code that works by number instead of by property calls getNameToFieldId to turn a
 * member name into an id. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which route through the same properties and flags. getAllFields, getClassDef
 * and getClassAttribute describe the whole message to that code.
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
    /// <summary>
    /// The root element name and empty namespace given here are repeated as a new XmlRootAttribute
    /// in getClassAttribute, so a change to one must be made in the other too.
    /// </summary>
    [Serializable, XmlRoot("JobManager_GetClientThrottleInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientThrottleInfoResp : CSMessageBase
    {

        /// <summary>
        /// Each backing field is written only through its property setter, which keeps it in step
        /// with the matching Specified flag below.
        /// </summary>
        private int logCountField;

        private int synthCountField;

        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        private int dataCountField;

        /// <summary>
        /// These flags start false, meaning "not supplied". Only the property setters turn them on,
        /// and nothing in this class turns them off again. Because they are public fields, outside
        /// code can reset one by assigning false. Under DataContractSerializer they are not data
        /// members, so only the property setter run for a member present in the input turns one on.
        /// </summary>
        public bool logCountFieldSpecified = false;

        public bool synthCountFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool dataCountFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int logCount
        {
            get
            {
                return this.logCountField;
            }
            set
            {
                this.logCountField = value;
                // The flag is set whatever the value is, so assigning 0 still marks logCount as
                // supplied; the flag, not the value, tells a real zero from an absent count.
                this.logCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. The flag
        /// can only be changed through the logCount setter or by writing logCountFieldSpecified
        /// directly.
        /// </summary>
        public bool islogCountSet
        {
            get
            {
                return this.logCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int synthCount
        {
            get
            {
                return this.synthCountField;
            }
            set
            {
                this.synthCountField = value;
                this.synthCountFieldSpecified = true;
            }
        }

        public bool issynthCountSet
        {
            get
            {
                return this.synthCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the three counts, which are written as XML attributes, the group is written as a
        /// child element with an unqualified name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // The flag is set even when value is null. getFieldValue still reports such a
                // group as absent because it checks for null before it reads this flag.
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int dataCount
        {
            get
            {
                return this.dataCountField;
            }
            set
            {
                this.dataCountField = value;
                this.dataCountFieldSpecified = true;
            }
        }

        public bool isdataCountSet
        {
            get
            {
                return this.dataCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and numeric id returned here identify this message type to
        /// callers of getClassDef. The number is kept exactly as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientThrottleInfoResp", "JobManagerDataContract", 359164841);
        }

        /// <summary>
        /// The last decimal digit of fieldId picks a case, and an exact comparison then confirms
        /// the id. For example, 13282181 % 10 = 1 selects the dataCount case. The stored value is
        /// written to fieldValue, and the return value is the member's Specified flag, so a count
        /// that was never set still yields its default 0 but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // An id that shares the last digit but differs, such as 11, fails this check
                    // and returns false with fieldValue left as the caller passed it.
                    if ((fieldId == 13282181))
                    {
                        fieldValue = this.dataCount;
                        return this.dataCountFieldSpecified;
                    }

                    return false;

                case 5:
                    if ((fieldId == 8005675))
                    {
                        fieldValue = this.logCount;
                        return this.logCountFieldSpecified;
                    }

                    return false;

                case 7:
                    if ((fieldId == 13028147))
                    {
                        fieldValue = this.synthCount;
                        return this.synthCountFieldSpecified;
                    }

                    return false;

                case 8:
                    if ((fieldId == 5421428))
                    {
                        // A missing group is never handed out as null: the caller gets a fresh,
                        // empty ClientGroupEntity and false, whatever the flag says.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }

                    return false;
            }

            // Ids whose last digit is not 1, 5, 7 or 8 land here. That includes 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Routes a value to a property setter by id, so the matching Specified flag is set as
        /// well. For the counts the object must be a boxed int, because unboxing needs the exact
        /// type: a boxed long throws InvalidCastException, and null throws NullReferenceException.
        /// An unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13282181))
                    {
                        this.dataCount = ((int)(fieldValue));
                    }

                    break;

                case 5:
                    if ((fieldId == 8005675))
                    {
                        this.logCount = ((int)(fieldValue));
                    }

                    break;

                case 7:
                    if ((fieldId == 13028147))
                    {
                        this.synthCount = ((int)(fieldValue));
                    }

                    break;

                case 8:
                    if ((fieldId == 5421428))
                    {
                        // A null here is accepted and still marks clientGroup as supplied. A value
                        // of another type throws InvalidCastException.
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this message returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "LogCount" is not recognised. Any unknown name
        /// gives 0, which no other method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logCount":
                    return 8005675;

                case "synthCount":
                    return 13028147;

                case "clientGroup":
                    return 5421428;

                case "dataCount":
                    return 13282181;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. The three counts are described as
        /// TYPE_PB_UINT32 and the group as TYPE_MN_ENTITYWITHCHILDREN. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13282181))
                    {
                        return new Fdef("dataCount", PrimitiveType.TYPE_PB_UINT32, 13282181);
                    }

                    return null;

                case 5:
                    if ((fieldId == 8005675))
                    {
                        return new Fdef("logCount", PrimitiveType.TYPE_PB_UINT32, 8005675);
                    }

                    return null;

                case 7:
                    if ((fieldId == 13028147))
                    {
                        return new Fdef("synthCount", PrimitiveType.TYPE_PB_UINT32, 13028147);
                    }

                    return null;

                case 8:
                    if ((fieldId == 5421428))
                    {
                        return new Fdef("clientGroup", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 5421428);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call, in the order logCount, synthCount, dataCount,
        /// clientGroup. The definitions here must stay identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("logCount", PrimitiveType.TYPE_PB_UINT32, 8005675));
            lstFdef.Add(new Fdef("synthCount", PrimitiveType.TYPE_PB_UINT32, 13028147));
            lstFdef.Add(new Fdef("dataCount", PrimitiveType.TYPE_PB_UINT32, 13282181));
            lstFdef.Add(new Fdef("clientGroup", PrimitiveType.TYPE_MN_ENTITYWITHCHILDREN, 5421428));
            return lstFdef;
        }

        /// <summary>
        /// Returns new attribute objects that repeat those declared on each property: XMLATTRIBUTE
        /// for the counts and XMLELEMENT with unqualified form for the group, plus IMWSDATAMEMBER
        /// for all four. Asking a count for XMLELEMENT, or asking about an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13282181))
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

                case 5:
                    if ((fieldId == 8005675))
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

                case 7:
                    if ((fieldId == 13028147))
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

                case 8:
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The [DataContract] on the class is reported as IMWSDataContract. Other attribute kinds
        /// give null.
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
                    return new XmlRootAttribute("JobManager_GetClientThrottleInfoResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
