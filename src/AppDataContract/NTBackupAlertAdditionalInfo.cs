/*
 * Holds seven optional values for a backup alert, each paired with a public flag that turns true
 * only when that value's property setter runs. Code that knows only the CSMessageBase overrides
 * reads and writes the values by numeric field id. getNameToFieldId turns a member name into that
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find the member the same
 * way: a switch on the id's last decimal digit, then an exact id comparison. Writes through
 * setFieldValue go through the properties, so they set the same flags that getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The three class attributes here are rebuilt by getClassAttribute on request. The root name
    /// and empty namespace must be changed in both places together, or reflection-based and
    /// id-based serialization will disagree.
    /// </summary>
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    public class NTBackupAlertAdditionalInfo : CSMessageBase
    
    {

        /// <summary>
        /// Each private backing field pairs with a public flag that starts false. The flag turns
        /// true only inside the matching property setter, even when the value written is zero. So a
        /// flag set to true with a value of 0 means the value was assigned as zero, not that it was
        /// never assigned.
        /// </summary>
        private long skippedMailboxField;
        public bool skippedMailboxFieldSpecified = false;

        private long failedMailboxField;
        public bool failedMailboxFieldSpecified = false;

        private long successfulMailboxField;
        public bool successfulMailboxFieldSpecified = false;

        private long prevJobObjectCountField;
        public bool prevJobObjectCountFieldSpecified = false;

        private int objectCountPercentageChangeField;
        public bool objectCountPercentageChangeFieldSpecified = false;

        /// <summary>
        /// plan is the only reference-typed value and stays null until assigned. Assigning null
        /// through the property still sets planFieldSpecified to true.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;

        private long dataWrittenField;
        public bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and then marks it as
        /// specified. Reading the property never changes the flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long skippedMailbox
        {
            get
            {
                return this.skippedMailboxField;
            }
            set
            {
                this.skippedMailboxField = value;
                this.skippedMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the flag can't be cleared or forced through
        /// this property. It only reports whether skippedMailbox's setter has run. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public Boolean isskippedMailboxSet
        {
            get { return this.skippedMailboxFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long failedMailbox
        {
            get
            {
                return this.failedMailboxField;
            }
            set
            {
                this.failedMailboxField = value;
                this.failedMailboxFieldSpecified = true;
            }
        }

        public Boolean isfailedMailboxSet
        {
            get { return this.failedMailboxFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long successfulMailbox
        {
            get
            {
                return this.successfulMailboxField;
            }
            set
            {
                this.successfulMailboxField = value;
                this.successfulMailboxFieldSpecified = true;
            }
        }

        public Boolean issuccessfulMailboxSet
        {
            get { return this.successfulMailboxFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long prevJobObjectCount
        {
            get
            {
                return this.prevJobObjectCountField;
            }
            set
            {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }

        public Boolean isprevJobObjectCountSet
        {
            get { return this.prevJobObjectCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the only int-typed value; the others are long. setFieldValue unboxes it with an
        /// (int) cast, so the caller must pass a boxed int for this id.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int objectCountPercentageChange
        {
            get
            {
                return this.objectCountPercentageChangeField;
            }
            set
            {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }

        public Boolean isobjectCountPercentageChangeSet
        {
            get { return this.objectCountPercentageChangeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the numeric values, plan is written as an unqualified child element rather than
        /// an attribute. getFieldAttribute matches this: for plan's id it answers XmlElement and
        /// returns null for XmlAttribute.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public Boolean isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public Boolean isdataWrittenSet
        {
            get { return this.dataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("NTBackupAlertAdditionalInfo", "AppDataContract", 507417001);
            return def;
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so
        /// true means the value was assigned. For a matched id, fieldValue is written even when the
        /// flag is false. Example: 1848506 % 10 = 6, so case 6 checks 2573156 first, then matches
        /// 1848506, then writes successfulMailbox and returns successfulMailboxFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose last digit has no case (0, 3, 4, 5 or 8) reaches default and returns
            // false with fieldValue untouched. A negative id does the same, because C#'s % keeps
            // the sign and no case is negative.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4663322)
                    {
                        fieldValue = objectCountPercentageChange;
                        return objectCountPercentageChangeFieldSpecified;
                    }
                    return false;
                // Three ids end in 6, so they are compared one after another. An id ending in 6
                // that matches none of them returns false.
                case 6:
                    if (fieldId == 2573156)
                    {
                        fieldValue = skippedMailbox;
                        return skippedMailboxFieldSpecified;
                    }
                    if (fieldId == 1848506)
                    {
                        fieldValue = successfulMailbox;
                        return successfulMailboxFieldSpecified;
                    }
                    if (fieldId == 13716006)
                    {
                        fieldValue = prevJobObjectCount;
                        return prevJobObjectCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497)
                    {
                        // A null plan gives the caller a fresh empty PlanEntity rather than null,
                        // and the method returns false. So for this id fieldValue is never null
                        // after the call, even if plan was explicitly set to null.
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 179639)
                    {
                        fieldValue = failedMailbox;
                        return failedMailboxFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also sets its specified flag.
        /// The casts are unboxing conversions and need the exact boxed type: passing a boxed int
        /// for a long member throws InvalidCastException, and passing null for any numeric member
        /// throws NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4663322)
                    {
                        this.objectCountPercentageChange = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2573156)
                    {
                        this.skippedMailbox = (long)fieldValue;
                    }
                    else if (fieldId == 1848506)
                    {
                        this.successfulMailbox = (long)fieldValue;
                    }
                    else if (fieldId == 13716006)
                    {
                        this.prevJobObjectCount = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        // A reference cast, so null is accepted and stored. That marks
                        // planFieldSpecified true, but getFieldValue still returns false for plan
                        // because of its null check.
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 179639)
                    {
                        this.failedMailbox = (long)fieldValue;
                    }
                    break;
            }//switch
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdNum = fieldId % 10;
            switch (fieldIdNum)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the member names. An unknown name returns 0.
        /// Every id-based method then falls to its default for 0, since 0 % 10 = 0 has no case:
        /// getFieldValue returns false, getFieldDef returns null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skippedMailbox":
                    return 2573156;
                case "failedMailbox":
                    return 179639;
                case "successfulMailbox":
                    return 1848506;
                case "prevJobObjectCount":
                    return 13716006;
                case "objectCountPercentageChange":
                    return 4663322;
                case "plan":
                    return 3443497;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }//switch
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef on
        /// each call. The Fdef holds the member name, its PrimitiveType, the same id and two false
        /// flags. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.TypeInt64, 4371981, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4663322)
                    {
                        return new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.TypeInt32, 4663322, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2573156)
                    {
                        return new XmlManagedMsg.Fdef("skippedMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 2573156, false, false);
                    }
                    else if (fieldId == 1848506)
                    {
                        return new XmlManagedMsg.Fdef("successfulMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 1848506, false, false);
                    }
                    else if (fieldId == 13716006)
                    {
                        // This definition uses PrimitiveType.Long where the other long members use
                        // TypeInt64. getAllFields repeats the same choice, so keep the two in
                        // step.
                        return new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.Long, 13716006, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TypeObject, 3443497, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 179639)
                    {
                        return new XmlManagedMsg.Fdef("failedMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 179639, false, false);
                    }
                    return null;
                default:
                    return null;
            }//switch
        }

        /// <summary>
        /// Returns a new list of the same seven definitions that getFieldDef produces. The order
        /// differs from declaration order: dataWritten comes before plan, and plan is last. A newly
        /// added member has to be added here, in getFieldDef, getNameToFieldId and both value
        /// methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("skippedMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 2573156, false, false));
            list.Add(new XmlManagedMsg.Fdef("failedMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 179639, false, false));
            list.Add(new XmlManagedMsg.Fdef("successfulMailbox", XmlManagedMsg.PrimitiveType.TypeInt64, 1848506, false, false));
            list.Add(new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.Long, 13716006, false, false));
            list.Add(new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.TypeInt32, 4663322, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.TypeInt64, 4371981, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TypeObject, 3443497, false, false));
            return list;
        }
        /// <summary>
        /// Returns a freshly built attribute matching the one declared on the member. A kind the
        /// member doesn't carry returns null through the inner default. An unmatched id leaves the
        /// outer switch through break and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    break;
                case 2:
                    if (fieldId == 4663322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    break;
                case 6:
                    if (fieldId == 2573156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    else if (fieldId == 1848506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    else if (fieldId == 13716006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            // Only plan answers XmlElement, with unqualified form. Asking plan for
                            // XmlAttribute returns null, the reverse of the numeric members.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    break;
                case 9:
                    if (fieldId == 179639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }//switch attributeName
                    }
                    break;
            }//switch fieldIdNum
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: DataContract, Serializable, and an
        /// XmlRoot with the same root name, empty namespace and IsNullable false as declared on the
        /// class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_NTBackupAlertAdditionalInfo") { Namespace = "", IsNullable = false };
            }//switch
            return null;
        }
    }
}   //class NTBackupAlertAdditionalInfo
