/*
 * Holds aggregate figures for a client and a subclient as a message object: job counts, 64-bit
 * data amounts, two names and four reserve slots. Values can be read and written through ordinary
 * properties or through numeric field ids. Each property setter also sets a paired public flag to
 * record that the value was supplied, and the id-based getFieldValue returns that flag rather than
 * judging the value itself. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field's type, and getFieldValue and setFieldValue move values in and out by id.
 * Every id lookup branches first on the id's last decimal digit and then compares the full id, so
 * the eighteen ids must agree across all of these methods.
 */
namespace BelriTra
{
    /// <summary>
    /// The XmlSerializer and DataContract attributes on the class have counterparts in
    /// getClassAttribute, which builds matching attribute objects for callers that query through
    /// the base-class interface, so a change here needs the same change there. Under DataContract
    /// only members marked DataMember are serialized, so the FieldSpecified flags and the isXSet
    /// properties are not part of that contract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_ClientAggregationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientAggregationDetails : CSMessageBase
    {
        #region Properties
        /// <summary>
        /// Backing value for subclientId. It stays 0 until assigned, and after that a real 0 can
        /// only be told apart from "never set" through subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which matches the XmlName
        /// attribute that getFieldAttribute returns for id 10794118.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            // Returns the stored value whether or not it was supplied, so an unset message reads
            // as 0 here.
            get
            {
                return this.subclientIdField;
            }
            // Any assignment, including 0 or the value already held, marks the field as supplied.
            // The setter only ever sets the flag to true; clearing it means writing
            // subclientIdFieldSpecified directly.
            set
            {
                this.subclientIdField = value;
                // The flag is set after the value so both change together on every property write,
                // including the writes that setFieldValue routes through this setter.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the supplied flag. The setter body is empty, so assigning to this
        /// property compiles but has no effect.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false so a newly built message reports no field as supplied. getFieldValue
        /// returns this flag for id 10794118, and the field is public so a caller can reset it
        /// without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// clientId uses the same value-plus-flag pattern. Its id 2438726 ends in 6, so every id
        /// lookup finds it in the case 6 branch, next to totalDataCopied.
        /// </summary>
        private int clientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every isXSet property here, the getter reads the flag below and the empty setter
        /// discards any assignment.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// totalMinorJobs has id 2328263, the only id ending in 3, so the case 3 branches test just
        /// this one id.
        /// </summary>
        private int totalMinorJobsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int totalMinorJobs
        {
            get
            {
                return this.totalMinorJobsField;
            }
            set
            {
                this.totalMinorJobsField = value;
                this.totalMinorJobsFieldSpecified = true;
            }
        }
        public bool istotalMinorJobsSet
        {
            get { return this.totalMinorJobsFieldSpecified; }
            set { }
        }
        public bool totalMinorJobsFieldSpecified = false;

        /// <summary>
        /// clientName is a reference type, so its backing field starts as null. Assigning null
        /// still sets clientNameFieldSpecified to true, after which getFieldValue reports true
        /// together with a null value.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// reserve4 is a string slot with id 1936120. The four reserve ids run consecutively from
        /// 1936117 to 1936120, so they fall into four different last-digit branches: 7, 8, 9 and 0.
        /// </summary>
        private string reserve4Field;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string reserve4
        {
            get
            {
                return this.reserve4Field;
            }
            set
            {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        public bool isreserve4Set
        {
            get { return this.reserve4FieldSpecified; }
            set { }
        }
        public bool reserve4FieldSpecified = false;

        /// <summary>
        /// totalDataCopied is stored as a long. Like every long field in this class, getFieldDef
        /// and getAllFields describe it as StreamType, and setFieldValue expects it as a boxed
        /// long.
        /// </summary>
        private long totalDataCopiedField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long totalDataCopied
        {
            get
            {
                return this.totalDataCopiedField;
            }
            set
            {
                this.totalDataCopiedField = value;
                this.totalDataCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataCopiedSet
        {
            get { return this.totalDataCopiedFieldSpecified; }
            set { }
        }
        public bool totalDataCopiedFieldSpecified = false;

        /// <summary>
        /// totalJobs (id 9628090) shares the case 0 branch with reserve4 and amountOfMinorData, so
        /// a lookup for it compares against reserve4's id first.
        /// </summary>
        private int totalJobsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            set
            {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet
        {
            get { return this.totalJobsFieldSpecified; }
            set { }
        }
        public bool totalJobsFieldSpecified = false;

        /// <summary>
        /// reserve1 is an int described as DwordType, while reserve3 and reserve4 are strings.
        /// setFieldValue casts each reserve slot to its own type, so the boxed value passed in must
        /// match that type.
        /// </summary>
        private int reserve1Field;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int reserve1
        {
            get
            {
                return this.reserve1Field;
            }
            set
            {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        public bool isreserve1Set
        {
            get { return this.reserve1FieldSpecified; }
            set { }
        }
        public bool reserve1FieldSpecified = false;

        /// <summary>
        /// totalMajorJobs (id 8467147) ends in 7 and shares that branch with reserve1.
        /// </summary>
        private int totalMajorJobsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int totalMajorJobs
        {
            get
            {
                return this.totalMajorJobsField;
            }
            set
            {
                this.totalMajorJobsField = value;
                this.totalMajorJobsFieldSpecified = true;
            }
        }
        public bool istotalMajorJobsSet
        {
            get { return this.totalMajorJobsFieldSpecified; }
            set { }
        }
        public bool totalMajorJobsFieldSpecified = false;

        /// <summary>
        /// reserve3 is a string slot with id 1936119. It sits in the case 9 branch ahead of
        /// totalCriticalJobs.
        /// </summary>
        private string reserve3Field;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string reserve3
        {
            get
            {
                return this.reserve3Field;
            }
            set
            {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        public bool isreserve3Set
        {
            get { return this.reserve3FieldSpecified; }
            set { }
        }
        public bool reserve3FieldSpecified = false;

        /// <summary>
        /// reserve2 is an int slot with id 1936118. It is tested after subclientId in the case 8
        /// branch.
        /// </summary>
        private int reserve2Field;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        public bool isreserve2Set
        {
            get { return this.reserve2FieldSpecified; }
            set { }
        }
        public bool reserve2FieldSpecified = false;

        /// <summary>
        /// amountOfCriticalData is a long with id 16051672, the largest id in this class, and it is
        /// checked first in the case 2 branch.
        /// </summary>
        private long amountOfCriticalDataField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long amountOfCriticalData
        {
            get
            {
                return this.amountOfCriticalDataField;
            }
            set
            {
                this.amountOfCriticalDataField = value;
                this.amountOfCriticalDataFieldSpecified = true;
            }
        }
        public bool isamountOfCriticalDataSet
        {
            get { return this.amountOfCriticalDataFieldSpecified; }
            set { }
        }
        public bool amountOfCriticalDataFieldSpecified = false;

        /// <summary>
        /// totalCriticalJobs is an int with id 7031289, which ends in 9.
        /// </summary>
        private int totalCriticalJobsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int totalCriticalJobs
        {
            get
            {
                return this.totalCriticalJobsField;
            }
            set
            {
                this.totalCriticalJobsField = value;
                this.totalCriticalJobsFieldSpecified = true;
            }
        }
        public bool istotalCriticalJobsSet
        {
            get { return this.totalCriticalJobsFieldSpecified; }
            set { }
        }
        public bool totalCriticalJobsFieldSpecified = false;

        /// <summary>
        /// amountOfMajorData is a long with id 10975604. It is the second of three ids tested in
        /// the case 4 branch.
        /// </summary>
        private long amountOfMajorDataField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long amountOfMajorData
        {
            get
            {
                return this.amountOfMajorDataField;
            }
            set
            {
                this.amountOfMajorDataField = value;
                this.amountOfMajorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMajorDataSet
        {
            get { return this.amountOfMajorDataFieldSpecified; }
            set { }
        }
        public bool amountOfMajorDataFieldSpecified = false;

        /// <summary>
        /// totalTobeCopiedJobs is an int with id 15352892, which ends in 2.
        /// </summary>
        private int totalTobeCopiedJobsField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int totalTobeCopiedJobs
        {
            get
            {
                return this.totalTobeCopiedJobsField;
            }
            set
            {
                this.totalTobeCopiedJobsField = value;
                this.totalTobeCopiedJobsFieldSpecified = true;
            }
        }
        public bool istotalTobeCopiedJobsSet
        {
            get { return this.totalTobeCopiedJobsFieldSpecified; }
            set { }
        }
        public bool totalTobeCopiedJobsFieldSpecified = false;

        /// <summary>
        /// amountOfMinorData is a long with id 4836720. It is the last id tested in the case 0
        /// branch.
        /// </summary>
        private long amountOfMinorDataField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long amountOfMinorData
        {
            get
            {
                return this.amountOfMinorDataField;
            }
            set
            {
                this.amountOfMinorDataField = value;
                this.amountOfMinorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMinorDataSet
        {
            get { return this.amountOfMinorDataFieldSpecified; }
            set { }
        }
        public bool amountOfMinorDataFieldSpecified = false;

        /// <summary>
        /// totalDataTobeCopied is a long with id 7123984. It is the last id tested in the case 4
        /// branch.
        /// </summary>
        private long totalDataTobeCopiedField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long totalDataTobeCopied
        {
            get
            {
                return this.totalDataTobeCopiedField;
            }
            set
            {
                this.totalDataTobeCopiedField = value;
                this.totalDataTobeCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataTobeCopiedSet
        {
            get { return this.totalDataTobeCopiedFieldSpecified; }
            set { }
        }
        public bool totalDataTobeCopiedFieldSpecified = false;

        /// <summary>
        /// subclientName is the last declared field and the last entry in getAllFields. Its id
        /// 4977462 is the third candidate in the case 2 branch.
        /// </summary>
        private string subclientNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }
        public bool subclientNameFieldSpecified = false;
        #endregion
        /// <summary>
        /// Returns Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number that is passed through as is. Nothing in this class computes that number, so
            // it has to be kept unchanged by hand.
            return new XmlManagedMsg.Cdef("ClientAggregationDetails", "BelriTra", 232085579);
        }
        /// <summary>
        /// Gets FieldValue
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">Field Value</param>
        /// <returns>Returns True or False</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking fieldId % 10 limits each call to at most three equality tests. For example,
            // 7123984 % 10 is 4, so case 4 tests 11732214 and then 10975604 before matching
            // 7123984 and returning totalDataTobeCopied. In C# a negative id gives a negative
            // remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // A matching id always writes the current value into fieldValue, boxed for the
                    // numeric fields, even when the field was never set. The bool result carries
                    // the supplied flag, so an unset totalJobs yields a boxed 0 and false.
                    if ((fieldId == 1936120))
                    {
                        fieldValue = this.reserve4;
                        return this.reserve4FieldSpecified;
                    }
                    if ((fieldId == 9628090))
                    {
                        fieldValue = this.totalJobs;
                        return this.totalJobsFieldSpecified;
                    }
                    if ((fieldId == 4836720))
                    {
                        fieldValue = this.amountOfMinorData;
                        return this.amountOfMinorDataFieldSpecified;
                    }
                    // An id whose last digit matches this branch but whose full value matches none
                    // of the tests leaves the switch here and ends up returning false.
                    break;
                case 2:
                    if ((fieldId == 16051672))
                    {
                        fieldValue = this.amountOfCriticalData;
                        return this.amountOfCriticalDataFieldSpecified;
                    }
                    if ((fieldId == 15352892))
                    {
                        fieldValue = this.totalTobeCopiedJobs;
                        return this.totalTobeCopiedJobsFieldSpecified;
                    }
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    // With three candidates in this branch, the order of the tests has no effect
                    // on the result because the ids are distinct. Order only affects how many
                    // comparisons each id costs.
                    break;
                case 3:
                    if ((fieldId == 2328263))
                    {
                        fieldValue = this.totalMinorJobs;
                        return this.totalMinorJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 10975604))
                    {
                        fieldValue = this.amountOfMajorData;
                        return this.amountOfMajorDataFieldSpecified;
                    }
                    if ((fieldId == 7123984))
                    {
                        fieldValue = this.totalDataTobeCopied;
                        return this.totalDataTobeCopiedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 1760626))
                    {
                        fieldValue = this.totalDataCopied;
                        return this.totalDataCopiedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        fieldValue = this.reserve1;
                        return this.reserve1FieldSpecified;
                    }
                    if ((fieldId == 8467147))
                    {
                        fieldValue = this.totalMajorJobs;
                        return this.totalMajorJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 1936118))
                    {
                        fieldValue = this.reserve2;
                        return this.reserve2FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1936119))
                    {
                        fieldValue = this.reserve3;
                        return this.reserve3FieldSpecified;
                    }
                    if ((fieldId == 7031289))
                    {
                        fieldValue = this.totalCriticalJobs;
                        return this.totalCriticalJobsFieldSpecified;
                    }
                    break;

            }
            // Reached for ids ending in 1 or 5 (no field uses those digits), for negative ids and
            // for any other unlisted id. fieldValue is left as the caller passed it, so callers
            // must check the result before using the value.
            return false;
        }
        /// <summary>
        /// Sets FieldValue
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue, written as nested else-if
            // chains that select the same single field. Assignments go through the property
            // setters, so a successful write also marks the field as supplied. An unknown id is
            // ignored without error and changes no flag.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1936120))
                    {
                        // The cast to string accepts null, which still marks reserve4 as supplied,
                        // but throws InvalidCastException for any non-string object.
                        this.reserve4 = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9628090))
                        {
                            // Unboxing to int needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException and null throws NullReferenceException,
                            // so (object)5 works here while (object)5L does not.
                            this.totalJobs = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4836720))
                            {
                                // Needs a boxed long. A boxed int such as (object)1024 throws, so
                                // a count held as int must be converted to long before it is boxed
                                // and passed in.
                                this.amountOfMinorData = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16051672))
                    {
                        // Same boxed-long rule as the other StreamType fields.
                        this.amountOfCriticalData = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15352892))
                        {
                            this.totalTobeCopiedJobs = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4977462))
                            {
                                this.subclientName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2328263))
                    {
                        // The only id in the case 3 branch, so no else chain follows.
                        this.totalMinorJobs = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // A string cast, so a null fieldValue is stored and flagged as supplied
                        // rather than rejected.
                        this.clientName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10975604))
                        {
                            this.amountOfMajorData = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7123984))
                            {
                                this.totalDataTobeCopied = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // A boxed int is required here; reading clientId through getFieldValue and
                        // passing the result back in satisfies that, because getFieldValue boxes
                        // the int property.
                        this.clientId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1760626))
                        {
                            // Needs a boxed long, the same type that getFieldValue produces for
                            // this id, so a get-then-set round trip by id preserves both value and
                            // type.
                            this.totalDataCopied = ((long)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        // reserve1 takes a boxed int, unlike the string reserve slots 1936119 and
                        // 1936120.
                        this.reserve1 = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8467147))
                        {
                            this.totalMajorJobs = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        // subclientId is tested before reserve2 in this branch; the two ids
                        // differ, so each reaches only its own assignment.
                        this.subclientId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1936118))
                        {
                            this.reserve2 = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1936119))
                    {
                        // reserve3 takes a string, so the same object type that getFieldDef
                        // describes as StringType must be passed.
                        this.reserve3 = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7031289))
                        {
                            this.totalCriticalJobs = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets ElementInstance
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id. Each field in this class is an int, long or string, so
            // none of them has a nested element object to create.
            return null;
        }
        /// <summary>
        /// Gets Field Id by Field Name String
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The switch compares names exactly and is case-sensitive, so "ClientId" or a name
            // with surrounding spaces falls through to 0. The names match the property names and
            // the first argument of each Fdef.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "totalMinorJobs":
                    return 2328263;
                case "clientName":
                    return 11732214;
                case "reserve4":
                    return 1936120;
                case "totalDataCopied":
                    return 1760626;
                case "totalJobs":
                    return 9628090;
                case "reserve1":
                    return 1936117;
                case "totalMajorJobs":
                    return 8467147;
                case "reserve3":
                    return 1936119;
                case "reserve2":
                    return 1936118;
                case "amountOfCriticalData":
                    return 16051672;
                case "totalCriticalJobs":
                    return 7031289;
                case "amountOfMajorData":
                    return 10975604;
                case "totalTobeCopiedJobs":
                    return 15352892;
                case "amountOfMinorData":
                    return 4836720;
                case "totalDataTobeCopied":
                    return 7123984;
                case "subclientName":
                    return 4977462;

            }
            // 0 is not the id of any field here. If it is passed on, getFieldValue returns false,
            // getFieldDef returns null and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Gets Field Definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field per id with a new Fdef on each call. int fields map to
            // DwordType, long fields to StreamType and string fields to StringType, and the id is
            // repeated inside the Fdef. The two trailing false arguments are the same for every
            // field in this class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1936120))
                    {
                        return new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.StringType, 1936120, false, false);
                    }
                    if ((fieldId == 9628090))
                    {
                        return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.DwordType, 9628090, false, false);
                    }
                    if ((fieldId == 4836720))
                    {
                        return new XmlManagedMsg.Fdef("amountOfMinorData", XmlManagedMsg.PrimitiveType.StreamType, 4836720, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16051672))
                    {
                        return new XmlManagedMsg.Fdef("amountOfCriticalData", XmlManagedMsg.PrimitiveType.StreamType, 16051672, false, false);
                    }
                    if ((fieldId == 15352892))
                    {
                        return new XmlManagedMsg.Fdef("totalTobeCopiedJobs", XmlManagedMsg.PrimitiveType.DwordType, 15352892, false, false);
                    }
                    if ((fieldId == 4977462))
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.StringType, 4977462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2328263))
                    {
                        return new XmlManagedMsg.Fdef("totalMinorJobs", XmlManagedMsg.PrimitiveType.DwordType, 2328263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false);
                    }
                    if ((fieldId == 10975604))
                    {
                        return new XmlManagedMsg.Fdef("amountOfMajorData", XmlManagedMsg.PrimitiveType.StreamType, 10975604, false, false);
                    }
                    if ((fieldId == 7123984))
                    {
                        return new XmlManagedMsg.Fdef("totalDataTobeCopied", XmlManagedMsg.PrimitiveType.StreamType, 7123984, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DwordType, 2438726, false, false);
                    }
                    if ((fieldId == 1760626))
                    {
                        return new XmlManagedMsg.Fdef("totalDataCopied", XmlManagedMsg.PrimitiveType.StreamType, 1760626, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.DwordType, 1936117, false, false);
                    }
                    if ((fieldId == 8467147))
                    {
                        return new XmlManagedMsg.Fdef("totalMajorJobs", XmlManagedMsg.PrimitiveType.DwordType, 8467147, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.DwordType, 10794118, false, false);
                    }
                    if ((fieldId == 1936118))
                    {
                        return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.DwordType, 1936118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1936119))
                    {
                        return new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.StringType, 1936119, false, false);
                    }
                    if ((fieldId == 7031289))
                    {
                        return new XmlManagedMsg.Fdef("totalCriticalJobs", XmlManagedMsg.PrimitiveType.DwordType, 7031289, false, false);
                    }
                    break;
            }
            // Null for any id that no branch matches, including ids ending in 1 or 5 and negative
            // ids.
            return null;
        }
        /// <summary>
        /// Gets all Field Definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property declaration order, with entries
            // identical to what getFieldDef returns per id. Adding or renaming a field means
            // keeping this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
            // getFieldAttribute in step.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.DwordType, 10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DwordType, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalMinorJobs", XmlManagedMsg.PrimitiveType.DwordType, 2328263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.StringType, 1936120, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalDataCopied", XmlManagedMsg.PrimitiveType.StreamType, 1760626, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.DwordType, 9628090, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.DwordType, 1936117, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalMajorJobs", XmlManagedMsg.PrimitiveType.DwordType, 8467147, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.StringType, 1936119, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.DwordType, 1936118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("amountOfCriticalData", XmlManagedMsg.PrimitiveType.StreamType, 16051672, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalCriticalJobs", XmlManagedMsg.PrimitiveType.DwordType, 7031289, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("amountOfMajorData", XmlManagedMsg.PrimitiveType.StreamType, 10975604, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalTobeCopiedJobs", XmlManagedMsg.PrimitiveType.DwordType, 15352892, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("amountOfMinorData", XmlManagedMsg.PrimitiveType.StreamType, 4836720, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalDataTobeCopied", XmlManagedMsg.PrimitiveType.StreamType, 7123984, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.StringType, 4977462, false, false));
            // The caller owns the returned list, and changing it does not affect later calls.
            return fdefList;
        }
        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every known id, XmlName yields a new XmlAttributeAttribute, mirroring the
            // [XmlAttribute] on each property, and DataMember yields a new IMWSDataMember. Any
            // other attribute kind matches no inner case, drops through the remaining id tests of
            // the branch and ends at null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1936120))
                    {
                        // The inner switch returns directly, so once the id matches, only the
                        // attribute kind decides between the two results and null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9628090))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4836720))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16051672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15352892))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4977462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2328263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10975604))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7123984))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1760626))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8467147))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1936118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1936119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7031289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            // Null covers both an unknown id and a known id asked for an attribute kind other than
            // XmlName or DataMember.
            return null;
        }
        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new objects that correspond to the class-level attributes: IMWSDataContract
            // for DataMemberContract, SerializableAttribute for Serialization and an
            // XmlRootAttribute for XmlRoot.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataMemberContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so both descriptions give the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, as with getFieldAttribute.
            return null;
        }
    }
}
