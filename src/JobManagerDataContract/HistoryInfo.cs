/*
 * Holds the fields of one job-history entry: two job IDs, two byte totals, a full-cycle number, a
 * bTopOne flag, a subclient entity, a JobInfo and a list of JobSubStatus items. Each property
 * setter stores its value and raises a public ...FieldSpecified flag that getFieldValue reports
 * back, so assigned values can be told from defaults. The CSMessageBase overrides let generic code
 * read, write and describe fields by numeric ID taken from getNameToFieldId. Every per-ID method
 * switches on the ID's last digit and then compares the full ID, because digits 7 and 8 are each
 * shared by two fields. getElementInstance supplies new items for the list field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// This root name applies when the type is serialized on its own. Inside GetJobHistoryInfoReq
    /// it appears instead as the unqualified queryInfo child element declared there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_HistoryInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HistoryInfo : CSMessageBase
    {

        private long jobIdField;

        /// <summary>
        /// Held by reference: the setter stores the caller's list and getFieldValue hands back that
        /// same list, so changes made through either reference show up in this message.
        /// </summary>
        private List<JobSubStatus> statusListField;

        /// <summary>
        /// Both byte totals are 64-bit, so setFieldValue needs a boxed long for them; a boxed int
        /// fails to unbox.
        /// </summary>
        private long totalUncompBytesField;

        private long totalCompBytesField;

        private int fullCycleNumField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        private bool bTopOneField;

        private long jobIdActedOnField;

        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new empty JobInfo with
        /// false instead of null, and does not store it here.
        /// </summary>
        private JobInfo jobInfField;

        /// <summary>
        /// Written as an XML attribute, like the other five scalar properties; statusList,
        /// subclient and jobInf are child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
        /// The empty setter drops any assignment, so the flag changes only through the jobId setter
        /// or by writing jobIdFieldSpecified directly. The other is...Set properties here follow
        /// the same rule.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified statusList element, with no wrapping
        /// element. Assigning null still marks the field specified, although getFieldValue reports
        /// a null list as unset.
        /// </summary>
        [XmlElementAttribute("statusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerDataContract.JobSubStatus")]
        [DataMember]
        public List<JobSubStatus> statusList
        {
            get
            {
                return this.statusListField;
            }
            set
            {
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }

        public bool isstatusListSet
        {
            get { return this.statusListFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long totalUncompBytes
        {
            get
            {
                return this.totalUncompBytesField;
            }
            set
            {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesSet
        {
            get { return this.totalUncompBytesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long totalCompBytes
        {
            get
            {
                return this.totalCompBytesField;
            }
            set
            {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }

        public bool istotalCompBytesSet
        {
            get { return this.totalCompBytesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int fullCycleNum
        {
            get
            {
                return this.fullCycleNumField;
            }
            set
            {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }

        public bool isfullCycleNumSet
        {
            get { return this.fullCycleNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets subclientFieldSpecified, yet getFieldValue treats a null
        /// subclient as unset and returns an empty SubClientEntity with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool bTopOne
        {
            get
            {
                return this.bTopOneField;
            }
            set
            {
                this.bTopOneField = value;
                this.bTopOneFieldSpecified = true;
            }
        }

        public bool isbTopOneSet
        {
            get { return this.bTopOneFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long jobIdActedOn
        {
            get
            {
                return this.jobIdActedOnField;
            }
            set
            {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }

        public bool isjobIdActedOnSet
        {
            get { return this.jobIdActedOnFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobInfo jobInf
        {
            get
            {
                return this.jobInfField;
            }
            set
            {
                this.jobInfField = value;
                this.jobInfFieldSpecified = true;
            }
        }

        public bool isjobInfSet
        {
            get { return this.jobInfFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags are only ever set to true, by the setters above. Writing false here
        /// marks a field unset without clearing its value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool statusListFieldSpecified = false;

        public bool totalUncompBytesFieldSpecified = false;

        public bool totalCompBytesFieldSpecified = false;

        public bool fullCycleNumFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool bTopOneFieldSpecified = false;

        public bool jobIdActedOnFieldSpecified = false;

        public bool jobInfFieldSpecified = false;

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HistoryInfo", "JobManagerDataContract", 358611778);
        }

        /// <summary>
        /// For example, fieldId 13243347 gives 13243347 % 10 = 7. The case-7 bucket first tests
        /// totalUncompBytes (15358527), fails, then matches bTopOne and returns its boxed value
        /// along with bTopOneFieldSpecified. An unknown ID falls through to false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4544920)
                    {  // jobIdActedOn
                        // Scalar fields are boxed and returned even when never set; jobIdActedOn,
                        // for instance, comes back as 0 with false. The flag, not the value, shows
                        // whether the field was set.
                        fieldValue = this.jobIdActedOn;
                        return jobIdActedOnFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16363631)
                    {  // fullCycleNum
                        fieldValue = this.fullCycleNum;
                        return fullCycleNumFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {  // jobId
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16638904)
                    {  // totalCompBytes
                        fieldValue = this.totalCompBytes;
                        return totalCompBytesFieldSpecified;
                    }
                    break;
                // Two IDs end in 7, so they are tested in turn. A new field whose ID ends in a
                // digit already in use must be added as another if in that bucket, here and in
                // every sibling switch.
                case 7:
                    if (fieldId == 15358527)
                    {  // totalUncompBytes
                        fieldValue = this.totalUncompBytes;
                        return totalUncompBytesFieldSpecified;
                    }
                    if (fieldId == 13243347)
                    {  // bTopOne
                        fieldValue = this.bTopOne;
                        return bTopOneFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12889008)
                    {  // statusList
                        // A null list yields a new empty list and false, so the caller can iterate
                        // without a null check. That new list is not stored back in this object.
                        if (null == this.statusList)
                        {
                            fieldValue = new List<JobSubStatus>();
                            return false;
                        }
                        fieldValue = this.statusList;
                        return statusListFieldSpecified;
                    }
                    // The second ID in the digit-8 bucket, reached only after the statusList ID
                    // has not matched.
                    if (fieldId == 2854628)
                    {  // jobInf
                        if (null == this.jobInf)
                        {
                            fieldValue = new JobInfo();
                            return false;
                        }
                        fieldValue = this.jobInf;
                        return jobInfFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {  // subclient
                        if (null == this.subclient)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each recognised ID also raises its Specified
        /// flag, and unknown IDs are ignored. Unboxing needs the exact type: jobId, jobIdActedOn
        /// and both byte totals need a boxed long, fullCycleNum an int and bTopOne a bool. A boxed
        /// int 5 sent for jobId throws InvalidCastException, and null for any of these scalars
        /// throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4544920)
                    {  // jobIdActedOn
                        this.jobIdActedOn = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 16363631)
                    {  // fullCycleNum
                        this.fullCycleNum = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {  // jobId
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16638904)
                    {  // totalCompBytes
                        this.totalCompBytes = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15358527)
                    {  // totalUncompBytes
                        this.totalUncompBytes = (long)fieldValue;
                    }
                    else if (fieldId == 13243347)
                    {  // bTopOne
                        this.bTopOne = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12889008)
                    {  // statusList
                        // Stores the passed list itself, not a copy. Null is accepted here and
                        // still counts as set.
                        this.statusList = (List<JobSubStatus>)fieldValue;
                    }
                    else if (fieldId == 2854628)
                    {  // jobInf
                        this.jobInf = (JobInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {  // subclient
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only statusList holds items, so only its ID yields a new JobSubStatus. Every other ID
        /// returns null, including the element fields subclient and jobInf.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12889008)
                    {  // statusList
                        return new JobSubStatus();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive name lookup that feeds the ID-based methods. An unknown name gives 0.
        /// Its bucket, 0 % 10 = 0, holds only jobIdActedOn (4544920), so 0 matches nothing and the
        /// later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;  // jobId
                case "statusList":
                    return 12889008;  // statusList
                case "totalUncompBytes":
                    return 15358527;  // totalUncompBytes
                case "totalCompBytes":
                    return 16638904;  // totalCompBytes
                case "fullCycleNum":
                    return 16363631;  // fullCycleNum
                case "subclient":
                    return 14483979;  // subclient
                case "bTopOne":
                    return 13243347;  // bTopOne
                case "jobIdActedOn":
                    return 4544920;  // jobIdActedOn
                case "jobInf":
                    return 2854628;  // jobInf
            }
            return 0;
        }

        /// <summary>
        /// Must agree with the entry getAllFields builds for the same ID, and each call creates a
        /// new descriptor. statusList's descriptor differs from all the others in both its kind and
        /// its two boolean arguments, so any change to it must be copied to getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4544920)
                    {  // jobIdActedOn
                        return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.INT64, 4544920, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16363631)
                    {  // fullCycleNum
                        return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.INT32, 16363631, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {  // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16638904)
                    {  // totalCompBytes
                        return new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.INT64, 16638904, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15358527)
                    {  // totalUncompBytes
                        return new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.INT64, 15358527, false, false);
                    }
                    if (fieldId == 13243347)
                    {  // bTopOne
                        return new XmlManagedMsg.Fdef("bTopOne", XmlManagedMsg.PrimitiveType.BOOLEAN, 13243347, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12889008)
                    {  // statusList
                        return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.ENUMERATED, 12889008, true, true);
                    }
                    if (fieldId == 2854628)
                    {  // jobInf
                        return new XmlManagedMsg.Fdef("jobInf", XmlManagedMsg.PrimitiveType.ARRAY, 2854628, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {  // subclient
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ARRAY, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call: first the six attribute-style scalars, then the element
        /// fields statusList, subclient and jobInf.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.INT64, 15358527, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.INT64, 16638904, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.INT32, 16363631, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bTopOne", XmlManagedMsg.PrimitiveType.BOOLEAN, 13243347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.INT64, 4544920, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.ENUMERATED, 12889008, true, true));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ARRAY, 14483979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobInf", XmlManagedMsg.PrimitiveType.ARRAY, 2854628, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh attribute matching the property's declaration: XmlAttributeAttribute for
        /// the six scalars, XmlElementAttribute for the three element fields, and IMWSDataMember
        /// for CSDataMember on all nine. A kind the field lacks falls out of its inner switch. In
        /// the shared buckets the next if then fails its ID test, so the result is still null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4544920)
                    {  // jobIdActedOn
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // jobIdActedOn
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // jobIdActedOn
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16363631)
                    {  // fullCycleNum
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // fullCycleNum
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // fullCycleNum
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {  // jobId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // jobId
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // jobId
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16638904)
                    {  // totalCompBytes
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // totalCompBytes
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // totalCompBytes
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15358527)
                    {  // totalUncompBytes
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // totalUncompBytes
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // totalUncompBytes
                        }
                    }
                    if (fieldId == 13243347)
                    {  // bTopOne
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // bTopOne
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // bTopOne
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12889008)
                    {  // statusList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // statusList is the one field whose element name is given
                                // explicitly, matching the name in the XmlElement attribute on the
                                // property.
                                var xmlElement = new XmlElementAttribute("statusList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                return xmlElement; // statusList
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubStatus"); // statusList
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // statusList
                        }
                    }
                    if (fieldId == 2854628)
                    {  // jobInf
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // jobInf
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // jobInf
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {  // subclient
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // subclient
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // subclient
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes one for one, with the same root name, namespace and
        /// nullability as the XmlRoot declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSDataContract:
                    return new IMWSDataContract(); // HistoryInfo
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();// HistoryInfo
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xmlRoot = new XmlRootAttribute("JobManager_HistoryInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return xmlRoot; // HistoryInfo
            }
            return null;
        }
    }
}
