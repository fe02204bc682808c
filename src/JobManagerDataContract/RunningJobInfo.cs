/*
 * Describes one running job as eight optional values: a long, a uint, an int, two ulongs and three
 * strings. Each value is stored in a private field beside a public flag that its property setter
 * sets to true. getNameToFieldId maps each name to a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find that id by switching on its last decimal digit and then
 * comparing the full id, so two ids ending in the same digit share a case. The class is also the
 * element type that GetRunningJobsForMaResp creates for its jobInfoList.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RunningJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RunningJobInfo : CSMessageBase {
        
        /// <summary>
        /// jobId uses field id 633272, the same number as jobId in GetArchivedPSTsReq, so both
        /// classes answer that id with a long.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// idxAppType is a uint and appType an int; setFieldValue unboxes each to its exact type,
        /// so their boxed values are not interchangeable.
        /// </summary>
        private uint idxAppTypeField;
        
        private int appTypeField;
        
        /// <summary>
        /// The three string fields can hold null; getFieldValue returns them as they are, with no
        /// substitute like the empty list the list classes use.
        /// </summary>
        private string controlHostField;
        
        /// <summary>
        /// commCellNumber and bkpType are both ulong, so values passed to setFieldValue for them
        /// must be boxed ulong, not long.
        /// </summary>
        private ulong commCellNumberField;
        
        private string bkpSetGuidField;
        
        private ulong bkpTypeField;
        
        private string appGuidField;

        /// <summary>
        /// Each of the eight flags starts false and is set only by its own property setter here, so
        /// a value-type field left at 0 can be told apart from one set to 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool idxAppTypeFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool controlHostFieldSpecified = false;

        public bool commCellNumberFieldSpecified = false;

        public bool bkpSetGuidFieldSpecified = false;

        public bool bkpTypeFieldSpecified = false;

        public bool appGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marks jobId specified on every assignment, including 0; nothing in the class
                // clears the flag again.
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            // The empty setter ignores assignment; the same holds for the other seven is...Set
            // properties.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                idxAppTypeFieldSpecified = true;
            }
        }
        public bool isidxAppTypeSet {
            get { return idxAppTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // As with every setter here, the assignment and the flag update happen together,
                // so a value written by setFieldValue is always reported as set.
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                // Assigning null still sets the flag, so getFieldValue then returns null with true
                // for controlHost.
                controlHostFieldSpecified = true;
            }
        }
        public bool iscontrolHostSet {
            get { return controlHostFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                commCellNumberFieldSpecified = true;
            }
        }
        public bool iscommCellNumberSet {
            get { return commCellNumberFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bkpSetGuid {
            get {
                return this.bkpSetGuidField;
            }
            set {
                this.bkpSetGuidField = value;
                bkpSetGuidFieldSpecified = true;
            }
        }
        public bool isbkpSetGuidSet {
            get { return bkpSetGuidFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet {
            get { return bkpTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                appGuidFieldSpecified = true;
            }
        }
        public bool isappGuidSet {
            get { return appGuidFieldSpecified; }
            set {}
        }

        #region CSMessageBase abstract function implementation
        public override Cdef getClassDef()
        {
            return new Cdef("RunningJobInfo", "JobManagerDataContract", 354776940);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11430775 % 10 is 5, so commCellNumber is looked for in case 5 next to
            // controlHost at 12441765, and the full comparison separates them.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // appType is boxed as an int, so a caller unboxing it as long would throw.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        // For an unset jobId this yields 0 and false, so callers must check the
                        // return value rather than the value.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;

                // Case 4 holds two fields, idxAppType (5105534) and bkpSetGuid (12497604); each if
                // returns, so at most one branch answers.
                case 4:
                    if (fieldId == 5105534)
                    {
                        // idxAppType goes out as a boxed uint, so reading it as int needs an unbox
                        // to uint first.
                        fieldValue = this.idxAppType;
                        return idxAppTypeFieldSpecified;
                    }
                    if (fieldId == 12497604) 
                    {
                        fieldValue = this.bkpSetGuid;
                        return bkpSetGuidFieldSpecified;
                    }
                    break;

                case 5:
                    // controlHost and commCellNumber share case 5; the first if returns for
                    // 12441765 before the second is tried.
                    if (fieldId == 12441765) 
                    {
                        fieldValue = this.controlHost;
                        return controlHostFieldSpecified;
                    }
                    if (fieldId == 11430775) 
                    {
                        // Returns the ulong boxed; an unset field gives 0 and false.
                        fieldValue = this.commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                   break;

                case 6:
                    // appGuid, at 10980426, is the only id ending in 6.
                    if (fieldId == 10980426) 
                    {
                        fieldValue = this.appGuid;
                        return appGuidFieldSpecified;
                    }
                    break;

                case 7:
                    // bkpType's id 754977 ends in 7 and is the only one in that case; the boxed
                    // ulong goes out through fieldValue.
                    if (fieldId == 754977) 
                    {
                        fieldValue = this.bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, fall through here and leave
            // fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit dispatch as getFieldValue; an unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing must match the stored type exactly: a boxed long for appType
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.appType = (int) fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 5105534)
                    {
                        // The else-if makes the two case 4 ids exclusive; an id ending in 4 that
                        // matches neither changes nothing.
                        this.idxAppType = (uint) fieldValue;
                    } 
                    else if (fieldId == 12497604) 
                    {
                        // String casts accept null, which is stored and marks bkpSetGuid
                        // specified.
                        this.bkpSetGuid = (string) fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 12441765) 
                    {
                        this.controlHost = (string) fieldValue;
                    }
                    else if (fieldId == 11430775) 
                    {
                        // A boxed long such as 5L throws here even though the value fits in a
                        // ulong.
                        this.commCellNumber = (ulong) fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) 
                    {
                        // Assigning null here records appGuid as specified with a null value.
                        this.appGuid = (string) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 754977) 
                    {
                        // Only this setter call marks bkpType specified; ids ending in 7 other
                        // than 754977 are ignored.
                        this.bkpType = (ulong) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            // The switch has no cases, so every id gets null; none of these fields is a list.
            return null;
        }

        /// <summary>
        /// Maps the eight declared names to their ids; matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "idxAppType":
                    return 5105534;
                case "appType":
                    return 11371771;
                case "controlHost":
                    return 12441765;
                case "commCellNumber":
                    return 11430775;
                case "bkpSetGuid":
                    return 12497604;
                case "bkpType":
                    return 754977;
                case "appGuid":
                    return 10980426;
            }
            // 0 ends in digit 0, which no id-based switch here handles, so it reads as absent
            // everywhere.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            // Uses the same digit dispatch; ids that match no field give null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Each Fdef here passes false twice, unlike the list fields in the other
                        // classes, which pass true as the fourth argument.
                        return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 5105534)
                    {
                        // idxAppType is described as UINT and appType as INT, matching the C#
                        // types their setters unbox.
                        return new Fdef("idxAppType", PrimitiveType.UINT, 5105534, false, false);
                    }
                    if (fieldId == 12497604) 
                    {
                        return new Fdef("bkpSetGuid", PrimitiveType.STRING, 12497604, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 12441765) 
                    {
                        return new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false);
                    }
                    if (fieldId == 11430775) 
                    {
                        // commCellNumber and bkpType are both ULONG, matching their ulong
                        // properties.
                        return new Fdef("commCellNumber", PrimitiveType.ULONG, 11430775, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) 
                    {
                        return new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 754977) 
                    {
                        return new Fdef("bkpType", PrimitiveType.ULONG, 754977, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // Fields are listed in declaration order, not by id, and a new list with all eight is
            // built on each call.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            flist.Add(new Fdef("idxAppType", PrimitiveType.UINT, 5105534, false, false));
            flist.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
            flist.Add(new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false));
            flist.Add(new Fdef("commCellNumber", PrimitiveType.ULONG, 11430775, false, false));
            flist.Add(new Fdef("bkpSetGuid", PrimitiveType.STRING, 12497604, false, false));
            flist.Add(new Fdef("bkpType", PrimitiveType.ULONG, 754977, false, false));
            flist.Add(new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Every field here is an XML attribute, so each id accepts only XmlAttribute and
            // IMWSDataMember; Xmlelement or ListAttribute return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 5105534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked after the idxAppType block; for 5105534 with an unhandled
                    // attributeName this if fails and the method still returns null.
                    if (fieldId == 12497604) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 12441765) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11430775) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 10980426) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 754977) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached for an unhandled attributeName on a known id.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute per call; the XmlRoot one repeats the root name, empty
            // namespace and IsNullable false declared on the class, and any other AttributeEnum
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RunningJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
