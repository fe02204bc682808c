/*
 * Holds fourteen job status and job control values carried as one XmlManagedMsg message, each kept
 * in a private backing field beside a public flag that records whether it was ever assigned.
 * Callers either use the typed properties or go through the CSMessageBase overrides by integer
 * field id. getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by switching on fieldId % 10 and comparing
 * the exact id. The name, id, type and attribute tables are written out again in each method, so
 * adding or renaming a field means updating all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg; 
using System.Xml.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// The XML root name and the data-contract and serializable markings on this class are rebuilt
    /// by getClassAttribute, so a change to this attribute has to be repeated there to keep both
    /// views of the class the same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudJobInfo : CSMessageBase {

        /// <summary>
        /// Backing fields hold only the value; whether it was assigned is tracked by the matching
        /// public ...FieldSpecified flag, because a default such as 0 or false cannot be told apart
        /// from a value a caller set on purpose.
        /// </summary>
        private int lastJobStatusField;

        /// <summary>
        /// unCompBytes, filesXfered, lastBackupTime, lastBackupSize and lastJobID are all long, and
        /// setFieldValue unboxes each of them as long, so callers must box a long for them and not
        /// an int.
        /// </summary>
        private long unCompBytesField;

        private bool enableTrueUpField;

        private long filesXferedField;

        private bool bCommitCurrentJobField;

        /// <summary>
        /// lastClientActivityTime and nothingToBackup are the only ulong fields; getFieldDef and
        /// getAllFields describe them as PrimitiveType.ULong, and setFieldValue unboxes them as
        /// ulong.
        /// </summary>
        private ulong lastClientActivityTimeField;

        private bool bFailCurrentJobField;

        private long lastBackupTimeField;

        private long lastBackupSizeField;

        private long lastJobIDField;

        private ulong nothingToBackupField;

        private bool updateJobInfoField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by the matching property
        /// setter, which setFieldValue also goes through. Nothing in this class lowers a flag
        /// again, so once a field is assigned it stays reported as set unless a caller writes the
        /// public flag directly.
        /// </summary>
        public bool lastJobStatusFieldSpecified = false;

        public bool unCompBytesFieldSpecified = false;

        public bool enableTrueUpFieldSpecified = false;

        public bool filesXferedFieldSpecified = false;

        public bool bCommitCurrentJobFieldSpecified = false;

        public bool lastClientActivityTimeFieldSpecified = false;

        public bool bFailCurrentJobFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

        public bool lastBackupSizeFieldSpecified = false;

        /// <summary>
        /// The explicit false initializer gives the same starting value the other bool backing
        /// fields get by default.
        /// </summary>
        private bool bForceBackupLevelCheckField = false;

        public bool bForceBackupLevelCheckFieldSpecified = false;

        public bool lastJobIDFieldSpecified = false;

        public bool nothingToBackupFieldSpecified = false;


		/// <summary>
		/// Reading jobControl before any assignment yields NO_OP while isjobControlSet is still
		/// false, so the value alone does not show whether a caller chose NO_OP.
		/// </summary>
		private StatelessJobControl jobControlField = StatelessJobControl.NO_OP;

        public bool jobControlFieldSpecified = false;

        public bool updateJobInfoFieldSpecified = false;

		/// <summary>
		/// Every value property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and raises the flag even when the value is unchanged. For
		/// example, assigning lastJobStatus = 0 on a fresh object leaves the value at 0 but makes
		/// getFieldValue return true for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastJobStatus {
            get {
                return this.lastJobStatusField;
            }
            set {
                this.lastJobStatusField = value;
                lastJobStatusFieldSpecified = true;
            }
        }

		/// <summary>
		/// Each is...Set property only reports the flag. Its setter is empty, so assigning
		/// islastJobStatusSet = false leaves lastJobStatusFieldSpecified as it was; the flag
		/// changes only through the value property or the public field.
		/// </summary>
		public bool islastJobStatusSet {
            get {
                return lastJobStatusFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                unCompBytesFieldSpecified = true;
            }
        }

		public bool isunCompBytesSet {
            get {
                return unCompBytesFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableTrueUp {
            get {
                return this.enableTrueUpField;
            }
            set {
                this.enableTrueUpField = value;
                enableTrueUpFieldSpecified = true;
            }
        }

		public bool isenableTrueUpSet {
            get {
                return enableTrueUpFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                filesXferedFieldSpecified = true;
            }
        }

		public bool isfilesXferedSet {
            get {
                return filesXferedFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bCommitCurrentJob {
            get {
                return this.bCommitCurrentJobField;
            }
            set {
                this.bCommitCurrentJobField = value;
                bCommitCurrentJobFieldSpecified = true;
            }
        }

		public bool isbCommitCurrentJobSet {
            get {
                return bCommitCurrentJobFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastClientActivityTime {
            get {
                return this.lastClientActivityTimeField;
            }
            set {
                this.lastClientActivityTimeField = value;
                lastClientActivityTimeFieldSpecified = true;
            }
        }

		public bool islastClientActivityTimeSet {
            get {
                return lastClientActivityTimeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bFailCurrentJob {
            get {
                return this.bFailCurrentJobField;
            }
            set {
                this.bFailCurrentJobField = value;
                bFailCurrentJobFieldSpecified = true;
            }
        }

		public bool isbFailCurrentJobSet {
            get {
                return bFailCurrentJobFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

		public bool islastBackupTimeSet {
            get {
                return lastBackupTimeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                lastBackupSizeFieldSpecified = true;
            }
        }

		public bool islastBackupSizeSet {
            get {
                return lastBackupSizeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bForceBackupLevelCheck {
            get {
                return this.bForceBackupLevelCheckField;
            }
            set {
                this.bForceBackupLevelCheckField = value;
                bForceBackupLevelCheckFieldSpecified = true;
            }
        }

		public bool isbForceBackupLevelCheckSet {
            get {
                return bForceBackupLevelCheckFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastJobID {
            get {
                return this.lastJobIDField;
            }
            set {
                this.lastJobIDField = value;
                lastJobIDFieldSpecified = true;
            }
        }

		public bool islastJobIDSet {
            get {
                return lastJobIDFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong nothingToBackup {
            get {
                return this.nothingToBackupField;
            }
            set {
                this.nothingToBackupField = value;
                nothingToBackupFieldSpecified = true;
            }
        }

		public bool isnothingToBackupSet {
            get {
                return nothingToBackupFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            set {
                this.jobControlField = value;
                jobControlFieldSpecified = true;
            }
        }

		public bool isjobControlSet {
            get {
                return jobControlFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                updateJobInfoFieldSpecified = true;
            }
        }

		public bool isupdateJobInfoSet {
            get {
                return updateJobInfoFieldSpecified;
            }
            set {}
        }

        //
        // Mandatory methods which need to be implemented for all XmlManagedMsg messages.
        //

        //
        // Gets the class definition
        //
        public override Cdef getClassDef()
        {
            // A new descriptor is built on every call from the class name, the namespace string
            // and a fixed number that is passed through unchanged.
            return new Cdef("CloudJobInfo", "JobManagerDataContract", 361555510);
        }

        //
        // Returns the value of the field in the fieldValue ref parameter.
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch works in two steps: the last decimal digit of the id picks a bucket, then
            // exact comparisons pick the field. For example, 13252325 % 10 = 5 selects case 5, the
            // test against 5893145 fails and the test against 13252325 matches lastBackupTime. Ids
            // ending in 1 or 8 match no bucket, and negative ids give a negative remainder in C#
            // (for example -3 % 10 is -3); both fall through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14046370)
                    {
                        // The value is written to fieldValue even when the field was never
                        // assigned, so an unset lastJobID comes back as a boxed 0L; callers must
                        // check the returned flag rather than the value.
                        fieldValue = this.lastJobID;
                        return lastJobIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9086532)
                    {
                        fieldValue = this.bFailCurrentJob;
                        return bFailCurrentJobFieldSpecified;
                    }
                    // Ids within one bucket are distinct, so the order of these tests does not
                    // change which field matches; it only decides how many comparisons a later id
                    // needs.
                    if (fieldId == 1829122)
                    {
                        fieldValue = this.updateJobInfo;
                        return updateJobInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10526723)
                    {
                        fieldValue = this.unCompBytes;
                        return unCompBytesFieldSpecified;
                    }
                    if (fieldId == 5782353)
                    {
                        fieldValue = this.filesXfered;
                        return filesXferedFieldSpecified;
                    }
                    if (fieldId == 16168093)
                    {
                        fieldValue = this.bCommitCurrentJob;
                        return bCommitCurrentJobFieldSpecified;
                    }
                    if (fieldId == 10407183)
                    {
                        fieldValue = this.bForceBackupLevelCheck;
                        return bForceBackupLevelCheckFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12359434)
                    {
                        fieldValue = this.nothingToBackup;
                        return nothingToBackupFieldSpecified;
                    }
                    if (fieldId == 3678944)
                    {
                        fieldValue = this.jobControl;
                        return jobControlFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5893145)
                    {
                        fieldValue = this.lastJobStatus;
                        return lastJobStatusFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 653356)
                    {
                        fieldValue = this.enableTrueUp;
                        return enableTrueUpFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13222937)
                    {
                        fieldValue = this.lastBackupSize;
                        return lastBackupSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1089309)
                    {
                        fieldValue = this.lastClientActivityTime;
                        return lastClientActivityTimeFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it.
            return false;
        }

        //
        // Sets the value for the specified field.
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue. Each branch assigns through the
            // property, so the matching Specified flag is raised as a side effect. An unknown id,
            // or a known remainder with no matching id, changes nothing and throws nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14046370)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for lastJobID
                        // throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The field and its flag are left unchanged in
                        // both cases.
                        this.lastJobID = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9086532)
                    {
                        this.bFailCurrentJob = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1829122)
                    {
                        this.updateJobInfo = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10526723)
                    {
                        this.unCompBytes = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 5782353)
                    {
                        this.filesXfered = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 16168093)
                    {
                        this.bCommitCurrentJob = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10407183)
                    {
                        this.bForceBackupLevelCheck = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12359434)
                    {
                        this.nothingToBackup = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 3678944)
                    {
                        // The cast accepts a boxed StatelessJobControl or a boxed value of the
                        // enum's underlying type; any other boxed type throws InvalidCastException
                        // before the setter runs.
                        this.jobControl = (StatelessJobControl)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5893145)
                    {
                        this.lastJobStatus = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13252325)
                    {
                        this.lastBackupTime = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 653356)
                    {
                        this.enableTrueUp = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13222937)
                    {
                        this.lastBackupSize = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1089309)
                    {
                        this.lastClientActivityTime = (ulong)fieldValue;
                    }
                    break;
            }
        }

        //
        // Gets an instance of class corresponding to the fieldId. This is
        // called for composite messages.
        //
        public override object getElementInstance(int fieldId)
        {
            // Every field here is a primitive or an enum, so no id has an element object to create
            // and null is returned for all of them.
            return null;
        }

        //
        // Get the field Id corresponding to the field name.
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names; a switch on a null
            // string takes no case and does not throw.
            switch (fieldName)
            {
                case "lastJobStatus":
                    return 5893145;
                case "unCompBytes":
                    return 10526723;
                case "enableTrueUp":
                    return 653356;
                case "filesXfered":
                    return 5782353;
                case "bCommitCurrentJob":
                    return 16168093;
                case "lastClientActivityTime":
                    return 1089309;
                case "bFailCurrentJob":
                    return 9086532;
                case "lastBackupTime":
                    return 13252325;
                case "lastBackupSize":
                    return 13222937;
                case "bForceBackupLevelCheck":
                    return 10407183;
                case "lastJobID":
                    return 14046370;
                case "nothingToBackup":
                    return 12359434;
                case "jobControl":
                    return 3678944;
                case "updateJobInfo":
                    return 1829122;
            }
            // An unknown name yields 0. Passed back into the id-based methods, 0 lands in bucket
            // 0, fails the comparison with 14046370 and so gives false or null without touching
            // any field.
            return 0;
        }

        //
        //  Gets the field defintion for the corresponding field Id.
        //  
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef with the same name, PrimitiveType, id and flags that
            // getAllFields lists for that field. A known remainder with an unmatched id returns
            // null inside its bucket; other remainders return null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14046370)
                    {
                        return new Fdef("lastJobID", PrimitiveType.LONG, 14046370, false, false);
                    }
                    // Each bucket returns null directly rather than breaking, so this method never
                    // reaches the final return for remainders 0, 2 to 7 or 9.
                    return null;

                case 2:
                    if (fieldId == 9086532)
                    {
                        return new Fdef("bFailCurrentJob", PrimitiveType.BOOLEAN, 9086532, false, false);
                    }
                    if (fieldId == 1829122)
                    {
                        return new Fdef("updateJobInfo", PrimitiveType.BOOLEAN, 1829122, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10526723)
                    {
                        return new Fdef("unCompBytes", PrimitiveType.LONG, 10526723, false, false);
                    }
                    if (fieldId == 5782353)
                    {
                        return new Fdef("filesXfered", PrimitiveType.LONG, 5782353, false, false);
                    }
                    if (fieldId == 16168093)
                    {
                        return new Fdef("bCommitCurrentJob", PrimitiveType.BOOLEAN, 16168093, false, false);
                    }
                    if (fieldId == 10407183)
                    {
                        return new Fdef("bForceBackupLevelCheck", PrimitiveType.BOOLEAN, 10407183, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12359434)
                    {
                        return new Fdef("nothingToBackup", PrimitiveType.ULong, 12359434, false, false);
                    }
                    if (fieldId == 3678944)
                    {
                        return new Fdef("jobControl", PrimitiveType.ENUM, 3678944, false, true);
                    }
                    return null;

                case 5:
                    if (fieldId == 5893145)
                    {
                        return new Fdef("lastJobStatus", PrimitiveType.INT, 5893145, false, false);
                    }
                    if (fieldId == 13252325)
                    {
                        return new Fdef("lastBackupTime", PrimitiveType.LONG, 13252325, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 653356)
                    {
                        return new Fdef("enableTrueUp", PrimitiveType.BOOLEAN, 653356, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 13222937)
                    {
                        return new Fdef("lastBackupSize", PrimitiveType.LONG, 13222937, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 1089309)
                    {
                        return new Fdef("lastClientActivityTime", PrimitiveType.ULong, 1089309, false, false);
                    }
                    return null;
            }
            return null;
        }

        //
        //  Gets all the Fdefs
        //
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller that changes it affects no other
            // caller. Entries follow the order in which the properties are declared, not id or
            // bucket order.
            List<Fdef> fld_list = new List<Fdef>();

            fld_list.Add(new Fdef("lastJobStatus", PrimitiveType.INT, 5893145, false, false));

            fld_list.Add(new Fdef("unCompBytes", PrimitiveType.LONG, 10526723, false, false));

            fld_list.Add(new Fdef("enableTrueUp", PrimitiveType.BOOLEAN, 653356, false, false));

            fld_list.Add(new Fdef("filesXfered", PrimitiveType.LONG, 5782353, false, false));

            fld_list.Add(new Fdef("bCommitCurrentJob", PrimitiveType.BOOLEAN, 16168093, false, false));

            fld_list.Add(new Fdef("lastClientActivityTime", PrimitiveType.ULong, 1089309, false, false));

            fld_list.Add(new Fdef("bFailCurrentJob", PrimitiveType.BOOLEAN, 9086532, false, false));

            fld_list.Add(new Fdef("lastBackupTime", PrimitiveType.LONG, 13252325, false, false));

            fld_list.Add(new Fdef("lastBackupSize", PrimitiveType.LONG, 13222937, false, false));

            fld_list.Add(new Fdef("bForceBackupLevelCheck", PrimitiveType.BOOLEAN, 10407183, false, false));

            fld_list.Add(new Fdef("lastJobID", PrimitiveType.LONG, 14046370, false, false));

            fld_list.Add(new Fdef("nothingToBackup", PrimitiveType.ULong, 12359434, false, false));

            fld_list.Add(new Fdef("jobControl", PrimitiveType.ENUM, 3678944, false, true));

            fld_list.Add(new Fdef("updateJobInfo", PrimitiveType.BOOLEAN, 1829122, false, false));

            // The list always holds the same fourteen entries, one for each id that
            // getNameToFieldId returns.
            return fld_list;
        }

        //
        //  Gets the attribute specified in the attributeName parameter
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each known id only two attribute kinds are answered:
            // Flag_Attr_with_xmlnamespace_attributes yields a new XmlAttributeAttribute, matching
            // the [XmlAttribute] on every property, and Flag_DataMemberAttribute yields a new
            // IMWSDataMember. Any other kind leaves the inner switch, hits break and returns null,
            // as do unknown ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14046370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 9086532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1829122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10526723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5782353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16168093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10407183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 12359434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3678944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 5893145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 653356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13222937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1089309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Flag_Attr_with_xmlnamespace_attributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Flag_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //
        // Get the ClassAttributes
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Flag_ClassAttr_with_xmlnamespace_attributes:
                    // Built with the same element name and settings as the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.Flag_DataContractAttribute:
                    // The data-contract flag is answered with IMWSDataContract, not with the
                    // DataContractAttribute placed on the class.
                    return new IMWSDataContract();

                case AttributeEnum.Flag_SerializableAttribute:
                    return new SerializableAttribute();
            }
            // Any other attribute kind has no class-level answer and yields null.
            return null;
        }


    }
}
