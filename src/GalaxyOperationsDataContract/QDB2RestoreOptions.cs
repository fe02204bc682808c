/*
 * Holds the options of a restore request as one message object that the XML serializer, the
 * data-contract serializer and an integer field-id layer from the XmlManagedMsg namespace can all
 * read and write. Every option has a private backing field, a public property whose setter stores
 * the value and raises a matching public FieldSpecified flag, and an is…Set property that reports
 * that flag. The flag is what lets callers tell an option never assigned from one assigned its
 * default, such as 0 or null. The CSMessageBase overrides at the end map names and ids to these
 * properties, describe each field and rebuild the declared attributes as objects. Each id lookup
 * switches on the last decimal digit of the id and then compares the whole id, so the id tables in
 * those overrides must stay identical.
 */
using System;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to either place has to be made in both or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QDB2RestoreOptions : CSMessageBase
    {

        /// <summary>
        /// Each backing field below is paired with a FieldSpecified flag declared after the
        /// properties. The flag starts false with the object and is raised by the property setter,
        /// so code reading these fields directly sees the value but not whether it was ever
        /// assigned.
        /// </summary>
        private int runPostCommandAlwaysField;

        private int restoreTypeField;

        private string rollFwdOverflowDirField;

        private int noStreamsField;

        private int stoplsnNoField;

        private string targetDbField;

        private string reportFileField;

        private string targetPathField;

        private int destInstanceIdField;

        private int archGrpCopyPrecedenceField;

        private string renameAllField;

        private int startlsnNoField;

        /// <summary>
        /// The three QTime values start null. getFieldValue checks each of them for null before
        /// returning the flag, so an unassigned or null QTime is reported as not set.
        /// </summary>
        private QTime startLogTimeField;

        private int restoreModeField;

        private int restoreBufferSizeField;

        private string alternateLogField;

        private QTime rollFwdTimeField;

        /// <summary>
        /// The property setter stores the caller's list reference as it is, so items the caller
        /// adds or removes later appear in this object without another assignment and without any
        /// change to the flag.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;

        /// <summary>
        /// options is the only 64-bit field, and setFieldValue unboxes it with a (long) cast, so
        /// the boxed value handed in must be a long and not an int.
        /// </summary>
        private long optionsField;

        private QTime endLogTimeField;

        private int restoreBuffersField;

        private string timestampField;

        /// <summary>
        /// The XmlAttribute mark writes this value as an XML attribute and DataMember includes it
        /// in data-contract serialization. The setter raises the flag even when the value equals
        /// the default, so assigning runPostCommandAlways = 0 leaves the stored number at 0 but
        /// makes isrunPostCommandAlwaysSet return true from then on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int runPostCommandAlways
        {
            get
            {
                return this.runPostCommandAlwaysField;
            }
            set
            {
                // The value is stored first and the flag raised second, with no range or equality
                // check. Any int, negative ones included, is accepted and counts as set.
                this.runPostCommandAlwaysField = value;
                this.runPostCommandAlwaysFieldSpecified = true;
            }

        }
        /// <summary>
        /// The getter only reflects the flag. The setter discards whatever it is given, so
        /// isrunPostCommandAlwaysSet = false leaves the flag true. Nothing in this class lowers a
        /// flag; only a direct write to the public FieldSpecified field can do that.
        /// </summary>
        public bool isrunPostCommandAlwaysSet
        {
            get { return runPostCommandAlwaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// restoreType maps to field id 11198184, which ends in 4. It is the only id in case 4 of
        /// every id switch below, so a new field whose id ends in 4 would have to be added beside
        /// it in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }

        }
        public bool isrestoreTypeSet
        {
            get { return restoreTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null here still raises the flag. getFieldValue then returns true together with
        /// a null value, because unlike the QTime and list fields this string gets no null check
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string rollFwdOverflowDir
        {
            get
            {
                return this.rollFwdOverflowDirField;
            }
            set
            {
                this.rollFwdOverflowDirField = value;
                this.rollFwdOverflowDirFieldSpecified = true;
            }

        }
        public bool isrollFwdOverflowDirSet
        {
            get { return rollFwdOverflowDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// noStreams maps to id 1531890. Because 1531890 % 10 is 0, every id switch finds it in
        /// case 0, which it shares with alternateLog, srcPaths and endLogTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int noStreams
        {
            get
            {
                return this.noStreamsField;
            }
            set
            {
                this.noStreamsField = value;
                this.noStreamsFieldSpecified = true;
            }

        }
        public bool isnoStreamsSet
        {
            get { return noStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// stoplsnNo maps to id 14713126. That id ends in 6, so it sits in case 6, the largest
        /// group, with six other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int stoplsnNo
        {
            get
            {
                return this.stoplsnNoField;
            }
            set
            {
                this.stoplsnNoField = value;
                this.stoplsnNoFieldSpecified = true;
            }

        }
        public bool isstoplsnNoSet
        {
            get { return stoplsnNoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// targetDb maps to id 11033071. It ends in 1 and shares case 1 with runPostCommandAlways
        /// and renameAll.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDb
        {
            get
            {
                return this.targetDbField;
            }
            set
            {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }

        }
        public bool istargetDbSet
        {
            get { return targetDbFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reportFile maps to id 1574096, which is handled in case 6. Like every string here, a
        /// null assignment counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reportFile
        {
            get
            {
                return this.reportFileField;
            }
            set
            {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }

        }
        public bool isreportFileSet
        {
            get { return reportFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// targetPath maps to id 16718166, which is handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }

        }
        public bool istargetPathSet
        {
            get { return targetPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// destInstanceId maps to id 5784786, which is handled in case 6. setFieldValue unboxes it
        /// with (int), so the object passed for this id must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }

        }
        public bool isdestInstanceIdSet
        {
            get { return destInstanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// archGrpCopyPrecedence maps to id 4263406, which is handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int archGrpCopyPrecedence
        {
            get
            {
                return this.archGrpCopyPrecedenceField;
            }
            set
            {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }

        }
        public bool isarchGrpCopyPrecedenceSet
        {
            get { return archGrpCopyPrecedenceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// renameAll is a string mapped to id 15899011. That id ends in 1, so it is handled in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string renameAll
        {
            get
            {
                return this.renameAllField;
            }
            set
            {
                this.renameAllField = value;
                this.renameAllFieldSpecified = true;
            }

        }
        public bool isrenameAllSet
        {
            get { return renameAllFieldSpecified; }
            set { }
        }

        /// <summary>
        /// startlsnNo maps to id 15892678. It ends in 8 and is the only id in case 8 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int startlsnNo
        {
            get
            {
                return this.startlsnNoField;
            }
            set
            {
                this.startlsnNoField = value;
                this.startlsnNoFieldSpecified = true;
            }

        }
        public bool isstartlsnNoSet
        {
            get { return startlsnNoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Complex values cannot be XML attributes, so this QTime is written as a child element.
        /// Unqualified form keeps that element outside any namespace, in line with the empty root
        /// namespace. getFieldAttribute returns the same element form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QTime startLogTime
        {
            get
            {
                return this.startLogTimeField;
            }
            set
            {
                this.startLogTimeField = value;
                this.startLogTimeFieldSpecified = true;
            }

        }
        public bool isstartLogTimeSet
        {
            get { return startLogTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// restoreMode maps to id 10979665. It ends in 5 and shares case 5 with startLogTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int restoreMode
        {
            get
            {
                return this.restoreModeField;
            }
            set
            {
                this.restoreModeField = value;
                this.restoreModeFieldSpecified = true;
            }

        }
        public bool isrestoreModeSet
        {
            get { return restoreModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// restoreBufferSize maps to id 14163343, which is handled in case 3 alongside rollFwdTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int restoreBufferSize
        {
            get
            {
                return this.restoreBufferSizeField;
            }
            set
            {
                this.restoreBufferSizeField = value;
                this.restoreBufferSizeFieldSpecified = true;
            }

        }
        public bool isrestoreBufferSizeSet
        {
            get { return restoreBufferSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// alternateLog is a string mapped to id 6119530, which is handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alternateLog
        {
            get
            {
                return this.alternateLogField;
            }
            set
            {
                this.alternateLogField = value;
                this.alternateLogFieldSpecified = true;
            }

        }
        public bool isalternateLogSet
        {
            get { return alternateLogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// rollFwdTime maps to id 3884003, which is handled in case 3. Like startLogTime it is an
        /// unqualified child element. When null, getFieldValue hands back a new QTime and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QTime rollFwdTime
        {
            get
            {
                return this.rollFwdTimeField;
            }
            set
            {
                this.rollFwdTimeField = value;
                this.rollFwdTimeFieldSpecified = true;
            }

        }
        public bool isrollFwdTimeSet
        {
            get { return rollFwdTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, the XML serializer writes each string as its own srcPaths
        /// element with no wrapping element. The ListAttribute("String") mark here is the same
        /// object that getFieldAttribute returns for memberMetadata on id 3309930.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> srcPaths
        {
            get
            {
                return this.srcPathsField;
            }
            set
            {
                this.srcPathsField = value;
                this.srcPathsFieldSpecified = true;
            }

        }
        public bool issrcPathsSet
        {
            get { return srcPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// options is written as an XML attribute like the int fields, but getFieldDef tags it
        /// T_LONG rather than T_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }

        }
        public bool isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// endLogTime maps to id 15571670, which is handled in case 0. getFieldValue replaces a
        /// null value with a new QTime and reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QTime endLogTime
        {
            get
            {
                return this.endLogTimeField;
            }
            set
            {
                this.endLogTimeField = value;
                this.endLogTimeFieldSpecified = true;
            }

        }
        public bool isendLogTimeSet
        {
            get { return endLogTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// restoreBuffers maps to id 14376389. It ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int restoreBuffers
        {
            get
            {
                return this.restoreBuffersField;
            }
            set
            {
                this.restoreBuffersField = value;
                this.restoreBuffersFieldSpecified = true;
            }

        }
        public bool isrestoreBuffersSet
        {
            get { return restoreBuffersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// timestamp is held as a plain string, not as a QTime, so it is written as an XML
        /// attribute and tagged T_STRING in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }

        }
        public bool istimestampSet
        {
            get { return timestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flags are public fields that start false. getFieldValue returns them as its result,
        /// so setting one to true without assigning the property makes getFieldValue report the
        /// default value, 0 or null, as a set value.
        /// </summary>
        public bool runPostCommandAlwaysFieldSpecified;
        public bool restoreTypeFieldSpecified;
        public bool rollFwdOverflowDirFieldSpecified;
        public bool noStreamsFieldSpecified;
        public bool stoplsnNoFieldSpecified;
        public bool targetDbFieldSpecified;
        public bool reportFileFieldSpecified;
        public bool targetPathFieldSpecified;
        public bool destInstanceIdFieldSpecified;
        public bool archGrpCopyPrecedenceFieldSpecified;
        public bool renameAllFieldSpecified;
        public bool startlsnNoFieldSpecified;
        public bool startLogTimeFieldSpecified;
        public bool restoreModeFieldSpecified;
        public bool restoreBufferSizeFieldSpecified;
        public bool alternateLogFieldSpecified;
        public bool rollFwdTimeFieldSpecified;
        public bool srcPathsFieldSpecified;
        public bool optionsFieldSpecified;
        public bool endLogTimeFieldSpecified;
        public bool restoreBuffersFieldSpecified;
        public bool timestampFieldSpecified;
        /// Constructor
        public QDB2RestoreOptions()
        {}

        /// <summary>
        /// A new descriptor is built on every call from the class name, the namespace name and the
        /// number 83886106, all passed exactly as written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDB2RestoreOptions", "GalaxyOperationsDataContract", 83886106);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value to fieldValue and returns that field's
        /// flag. Int and long values come back boxed. For example, fieldId 14163343 gives 14163343
        /// % 10 = 3, so case 3 is taken, the first comparison matches, and the boxed
        /// restoreBufferSize is returned with restoreBufferSizeFieldSpecified. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit switch only narrows the search; the full comparison inside each case is
            // what selects a field. C# keeps the sign of the dividend in %, so a negative id such
            // as -5 gives -5, matches no case and falls to default.
            switch (fieldId % 10)
            {
                // Case 0 holds four ids, two of them (srcPaths and endLogTime) for reference-typed
                // fields that get a null check before their flag is returned.
                case 0:
                    {
                            if(fieldId == 1531890)
                            {
                                fieldValue = noStreams;
                                return noStreamsFieldSpecified;
                            }
                            else if(fieldId == 6119530)
                            {
                                fieldValue = alternateLog;
                                return alternateLogFieldSpecified;
                            }
                            else if(fieldId == 3309930)
                            {
                                // A null list is replaced by a fresh empty list and the result is
                                // false, whatever the flag says. For example, srcPaths = null
                                // raises the flag, yet this branch returns false with an empty
                                // list. That list is not stored, so each such call returns a new
                                // one.
                                if(srcPaths == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = srcPaths;
                                return srcPathsFieldSpecified;
                            }
                            else if(fieldId == 15571670)
                            {
                                // Same rule as the list: a null endLogTime yields a new QTime and
                                // false, so callers always receive an object here rather than
                                // null.
                                if(endLogTime == null)
                                {
                                    fieldValue = new QTime();
                                    return false;
                                }
                                fieldValue = endLogTime;
                                return endLogTimeFieldSpecified;
                            }
                            else { return false; }
                    }
                // Case 1 covers ids 11378991, 11033071 and 15899011. The first is an int; the
                // other two are strings returned without a null check.
                case 1:
                    {
                            if(fieldId == 11378991)
                            {
                                fieldValue = runPostCommandAlways;
                                return runPostCommandAlwaysFieldSpecified;
                            }
                            else if(fieldId == 11033071)
                            {
                                fieldValue = targetDb;
                                return targetDbFieldSpecified;
                            }
                            else if(fieldId == 15899011)
                            {
                                fieldValue = renameAll;
                                return renameAllFieldSpecified;
                            }
                            else { return false; }
                    }
                // Case 3 holds one int and one QTime. For id 3884003, 3884003 % 10 = 3, the first
                // comparison fails and the second matches rollFwdTime.
                case 3:
                    {
                            if(fieldId == 14163343)
                            {
                                fieldValue = restoreBufferSize;
                                return restoreBufferSizeFieldSpecified;
                            }
                            else if(fieldId == 3884003)
                            {
                                // A null rollFwdTime is reported as a new QTime with false, the
                                // same handling as endLogTime and startLogTime.
                                if(rollFwdTime == null)
                                {
                                    fieldValue = new QTime();
                                    return false;
                                }
                                fieldValue = rollFwdTime;
                                return rollFwdTimeFieldSpecified;
                            }
                            else { return false; }
                    }
                // Only restoreType lives in case 4, so any other id ending in 4 reaches the else
                // and returns false.
                case 4:
                    {
                            if(fieldId == 11198184)
                            {
                                fieldValue = restoreType;
                                return restoreTypeFieldSpecified;
                            }
                            else { return false; }
                    }
                // Case 5 mixes a QTime, which gets the null check, with the int restoreMode, which
                // is returned boxed.
                case 5:
                    {
                            if(fieldId == 5941615)
                            {
                                // A null startLogTime is reported as a new QTime with false.
                                if(startLogTime == null)
                                {
                                    fieldValue = new QTime();
                                    return false;
                                }
                                fieldValue = startLogTime;
                                return startLogTimeFieldSpecified;
                            }
                            else if(fieldId == 10979665)
                            {
                                fieldValue = restoreMode;
                                return restoreModeFieldSpecified;
                            }
                            else { return false; }
                    }
                // Case 6 is the largest group, with seven ids checked in turn. Among them, options
                // is returned as a boxed long while the others are ints or strings.
                case 6:
                    {
                            if(fieldId == 14713126)
                            {
                                fieldValue = stoplsnNo;
                                return stoplsnNoFieldSpecified;
                            }
                            else if(fieldId == 1574096)
                            {
                                fieldValue = reportFile;
                                return reportFileFieldSpecified;
                            }
                            else if(fieldId == 16718166)
                            {
                                fieldValue = targetPath;
                                return targetPathFieldSpecified;
                            }
                            else if(fieldId == 5784786)
                            {
                                fieldValue = destInstanceId;
                                return destInstanceIdFieldSpecified;
                            }
                            else if(fieldId == 4263406)
                            {
                                fieldValue = archGrpCopyPrecedence;
                                return archGrpCopyPrecedenceFieldSpecified;
                            }
                            else if(fieldId == 8816286)
                            {
                                fieldValue = options;
                                return optionsFieldSpecified;
                            }
                            else if(fieldId == 4794646)
                            {
                                fieldValue = timestamp;
                                return timestampFieldSpecified;
                            }
                            else { return false; }
                    }
                // Single-id case; any other id ending in 7 returns false.
                case 7:
                    {
                            if(fieldId == 12028757)
                            {
                                fieldValue = rollFwdOverflowDir;
                                return rollFwdOverflowDirFieldSpecified;
                            }
                            else { return false; }
                    }
                // Single-id case for startlsnNo; any other id ending in 8 returns false.
                case 8:
                    {
                            if(fieldId == 15892678)
                            {
                                fieldValue = startlsnNo;
                                return startlsnNoFieldSpecified;
                            }
                            else { return false; }
                    }
                // Single-id case for restoreBuffers; any other id ending in 9 returns false.
                case 9:
                    {
                            if(fieldId == 14376389)
                            {
                                fieldValue = restoreBuffers;
                                return restoreBuffersFieldSpecified;
                            }
                            else { return false; }
                    }
                // No id ends in 2, so remainder 2 and all negative remainders arrive here and
                // report the field as not set.
                default: { return false; }
            }
        }

        /// <summary>
        /// Writes a value by id through the property, so a successful write also raises that
        /// field's flag. Ints and the long are unboxed: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException. Strings, lists and QTime
        /// accept null, which still counts as set. An unknown id is ignored, with no exception and
        /// no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same digit-then-id dispatch as getFieldValue. An id present in one switch but
            // missing from the other could be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    {
                            if(fieldId == 1531890)
                            {
                                noStreams = (int)fieldValue;
                            }
                            else if(fieldId == 6119530)
                            {
                                alternateLog = (string)fieldValue;
                            }
                            else if(fieldId == 3309930)
                            {
                                // The cast keeps the caller's list reference, so the object and
                                // the caller share that list afterwards.
                                srcPaths = (System.Collections.Generic.List<string>)fieldValue;
                            }
                            else if(fieldId == 15571670)
                            {
                                endLogTime = (QTime)fieldValue;
                            }
                    }
                    // Each case block ends its if-chain without a match branch, so an id with the
                    // right last digit but no full match simply reaches this break.
                    break;
                case 1:
                    {
                            if(fieldId == 11378991)
                            {
                                runPostCommandAlways = (int)fieldValue;
                            }
                            else if(fieldId == 11033071)
                            {
                                targetDb = (string)fieldValue;
                            }
                            else if(fieldId == 15899011)
                            {
                                renameAll = (string)fieldValue;
                            }
                    }
                    break;
                case 3:
                    {
                            if(fieldId == 14163343)
                            {
                                restoreBufferSize = (int)fieldValue;
                            }
                            else if(fieldId == 3884003)
                            {
                                rollFwdTime = (QTime)fieldValue;
                            }
                    }
                    break;
                case 4:
                    {
                            if(fieldId == 11198184)
                            {
                                // (int) unboxing requires an exact boxed int; for example, a boxed
                                // short of 1 throws rather than being widened.
                                restoreType = (int)fieldValue;
                            }
                    }
                    break;
                case 5:
                    {
                            if(fieldId == 5941615)
                            {
                                startLogTime = (QTime)fieldValue;
                            }
                            else if(fieldId == 10979665)
                            {
                                restoreMode = (int)fieldValue;
                            }
                    }
                    break;
                case 6:
                    {
                            if(fieldId == 14713126)
                            {
                                stoplsnNo = (int)fieldValue;
                            }
                            else if(fieldId == 1574096)
                            {
                                reportFile = (string)fieldValue;
                            }
                            else if(fieldId == 16718166)
                            {
                                targetPath = (string)fieldValue;
                            }
                            else if(fieldId == 5784786)
                            {
                                destInstanceId = (int)fieldValue;
                            }
                            else if(fieldId == 4263406)
                            {
                                archGrpCopyPrecedence = (int)fieldValue;
                            }
                            else if(fieldId == 8816286)
                            {
                                // The value for this id must be a boxed long.
                                // setFieldValue(8816286, 5) throws InvalidCastException because
                                // the literal 5 is boxed as an int; 5L works.
                                options = (long)fieldValue;
                            }
                            else if(fieldId == 4794646)
                            {
                                timestamp = (string)fieldValue;
                            }
                    }
                    break;
                case 7:
                    {
                            if(fieldId == 12028757)
                            {
                                rollFwdOverflowDir = (string)fieldValue;
                            }
                    }
                    break;
                case 8:
                    {
                            if(fieldId == 15892678)
                            {
                                startlsnNo = (int)fieldValue;
                            }
                    }
                    break;
                case 9:
                    {
                            if(fieldId == 14376389)
                            {
                                restoreBuffers = (int)fieldValue;
                            }
                    }
                    break;
                // Remainder 2 and negative remainders fall here and change nothing.
                default: {break; }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, the list id 3309930 included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            object fieldValue = null;
            switch (index)
            {
                default: { break; }
            }
            return fieldValue;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "RestoreType" would not match. An
        /// unknown name returns 0. Passing that 0 on gives 0 % 10 = 0, matches no id in case 0, and
        /// so reads as false, writes nothing and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runPostCommandAlways": { return 11378991; }
                case "restoreType": { return 11198184; }
                case "rollFwdOverflowDir": { return 12028757; }
                case "noStreams": { return 1531890; }
                case "stoplsnNo": { return 14713126; }
                case "targetDb": { return 11033071; }
                case "reportFile": { return 1574096; }
                case "targetPath": { return 16718166; }
                case "destInstanceId": { return 5784786; }
                case "archGrpCopyPrecedence": { return 4263406; }
                case "renameAll": { return 15899011; }
                case "startlsnNo": { return 15892678; }
                case "startLogTime": { return 5941615; }
                case "restoreMode": { return 10979665; }
                case "restoreBufferSize": { return 14163343; }
                case "alternateLog": { return 6119530; }
                case "rollFwdTime": { return 3884003; }
                case "srcPaths": { return 3309930; }
                case "options": { return 8816286; }
                case "endLogTime": { return 15571670; }
                case "restoreBuffers": { return 14376389; }
                case "timestamp": { return 4794646; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a new descriptor per call holding the name, a type tag, the id itself and two
        /// flags. Ints are tagged T_INT, options T_LONG, strings T_STRING, the QTime fields
        /// T_COMPLEX and srcPaths T_LIST. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                            if(fieldId == 1531890)
                            {
                                return new XmlManagedMsg.Fdef("noStreams", XmlManagedMsg.PrimitiveType.T_INT, 1531890, false, false);
                            }
                            else if(fieldId == 6119530)
                            {
                                return new XmlManagedMsg.Fdef("alternateLog", XmlManagedMsg.PrimitiveType.T_STRING, 6119530, false, false);
                            }
                            else if(fieldId == 3309930)
                            {
                                // srcPaths is the only field whose descriptor carries true as the
                                // fourth argument; every other field passes false there.
                                return new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.T_LIST, 3309930, true, false);
                            }
                            else if(fieldId == 15571670)
                            {
                                return new XmlManagedMsg.Fdef("endLogTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 15571670, false, false);
                            }
                            else { return null; }
                    }
                case 1:
                    {
                            if(fieldId == 11378991)
                            {
                                return new XmlManagedMsg.Fdef("runPostCommandAlways", XmlManagedMsg.PrimitiveType.T_INT, 11378991, false, false);
                            }
                            else if(fieldId == 11033071)
                            {
                                return new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.T_STRING, 11033071, false, false);
                            }
                            else if(fieldId == 15899011)
                            {
                                return new XmlManagedMsg.Fdef("renameAll", XmlManagedMsg.PrimitiveType.T_STRING, 15899011, false, false);
                            }
                            else { return null; }
                    }
                case 3:
                    {
                            if(fieldId == 14163343)
                            {
                                return new XmlManagedMsg.Fdef("restoreBufferSize", XmlManagedMsg.PrimitiveType.T_INT, 14163343, false, false);
                            }
                            else if(fieldId == 3884003)
                            {
                                return new XmlManagedMsg.Fdef("rollFwdTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3884003, false, false);
                            }
                            else { return null; }
                    }
                case 4:
                    {
                            if(fieldId == 11198184)
                            {
                                return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.T_INT, 11198184, false, false);
                            }
                            else { return null; }
                    }
                case 5:
                    {
                            if(fieldId == 5941615)
                            {
                                return new XmlManagedMsg.Fdef("startLogTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5941615, false, false);
                            }
                            else if(fieldId == 10979665)
                            {
                                return new XmlManagedMsg.Fdef("restoreMode", XmlManagedMsg.PrimitiveType.T_INT, 10979665, false, false);
                            }
                            else { return null; }
                    }
                case 6:
                    {
                            if(fieldId == 14713126)
                            {
                                return new XmlManagedMsg.Fdef("stoplsnNo", XmlManagedMsg.PrimitiveType.T_INT, 14713126, false, false);
                            }
                            else if(fieldId == 1574096)
                            {
                                return new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.T_STRING, 1574096, false, false);
                            }
                            else if(fieldId == 16718166)
                            {
                                return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.T_STRING, 16718166, false, false);
                            }
                            else if(fieldId == 5784786)
                            {
                                return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 5784786, false, false);
                            }
                            else if(fieldId == 4263406)
                            {
                                return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.T_INT, 4263406, false, false);
                            }
                            else if(fieldId == 8816286)
                            {
                                return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.T_LONG, 8816286, false, false);
                            }
                            else if(fieldId == 4794646)
                            {
                                return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.T_STRING, 4794646, false, false);
                            }
                            else { return null; }
                    }
                case 7:
                    {
                            if(fieldId == 12028757)
                            {
                                return new XmlManagedMsg.Fdef("rollFwdOverflowDir", XmlManagedMsg.PrimitiveType.T_STRING, 12028757, false, false);
                            }
                            else { return null; }
                    }
                case 8:
                    {
                            if(fieldId == 15892678)
                            {
                                return new XmlManagedMsg.Fdef("startlsnNo", XmlManagedMsg.PrimitiveType.T_INT, 15892678, false, false);
                            }
                            else { return null; }
                    }
                case 9:
                    {
                            if(fieldId == 14376389)
                            {
                                return new XmlManagedMsg.Fdef("restoreBuffers", XmlManagedMsg.PrimitiveType.T_INT, 14376389, false, false);
                            }
                            else { return null; }
                    }
                // Remainder 2 and negative remainders have no descriptor.
                default: { return null; }
            }
        }

        /// <summary>
        /// Returns a new list of 22 descriptors, one per property, each with the same arguments
        /// getFieldDef gives for that id. The order is not declaration order: scalar fields come
        /// first and the three QTime fields and the list come last, so code that walks this list
        /// sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("runPostCommandAlways", XmlManagedMsg.PrimitiveType.T_INT, 11378991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.T_INT, 11198184, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rollFwdOverflowDir", XmlManagedMsg.PrimitiveType.T_STRING, 12028757, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("noStreams", XmlManagedMsg.PrimitiveType.T_INT, 1531890, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stoplsnNo", XmlManagedMsg.PrimitiveType.T_INT, 14713126, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.T_STRING, 11033071, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.T_STRING, 1574096, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.T_STRING, 16718166, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 5784786, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.T_INT, 4263406, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("renameAll", XmlManagedMsg.PrimitiveType.T_STRING, 15899011, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("startlsnNo", XmlManagedMsg.PrimitiveType.T_INT, 15892678, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreMode", XmlManagedMsg.PrimitiveType.T_INT, 10979665, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreBufferSize", XmlManagedMsg.PrimitiveType.T_INT, 14163343, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alternateLog", XmlManagedMsg.PrimitiveType.T_STRING, 6119530, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.T_LONG, 8816286, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreBuffers", XmlManagedMsg.PrimitiveType.T_INT, 14376389, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.T_STRING, 4794646, false, false));
            // From here on come the element-written fields, in the order startLogTime,
            // rollFwdTime, srcPaths, endLogTime.
            fieldDefs.Add(new XmlManagedMsg.Fdef("startLogTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5941615, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rollFwdTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3884003, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.T_LIST, 3309930, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endLogTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 15571670, false, false));
            return fieldDefs;
         }

        /// <summary>
        /// Returns a fresh attribute object matching the mark declared on the property for the
        /// requested kind: xmlAttribure for attribute-written scalars, xmlElement for the QTime and
        /// list fields, and dataMember for all of them. An unsupported kind breaks the inner
        /// switch, then the outer break, and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                            if(fieldId == 1531890)
                            {
                                switch(attributeName)
                                {
                                    // The enum member is spelled xmlAttribure and has to be used
                                    // with that exact spelling.
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        // For dataMember an IMWSDataMember is returned rather than
                                        // the DataMemberAttribute declared on the property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 6119530)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 3309930)
                            {
                                switch(attributeName)
                                {
                                    // srcPaths answers three kinds: an element carrying the
                                    // explicit name "srcPaths", list metadata, and data member. It
                                    // does not answer xmlAttribure.
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute("srcPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    // memberMetadata is answered only for srcPaths; for every
                                    // other id it falls through to null.
                                    case XmlManagedMsg.AttributeEnum.memberMetadata:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 15571670)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // No element name is given here, so the XML serializer
                                        // would use the member name, just as with the nameless
                                        // XmlElement on the property.
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            // Reached when the id matched but the kind was unsupported, or when no
                            // id in this case matched; either way the method ends with null.
                            break;
                    }
                case 1:
                    {
                            if(fieldId == 11378991)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 11033071)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 15899011)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 3:
                    {
                            if(fieldId == 14163343)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 3884003)
                            {
                                switch(attributeName)
                                {
                                    // rollFwdTime answers xmlElement but not xmlAttribure, so
                                    // asking for an attribute on this id yields null.
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 4:
                    {
                            if(fieldId == 11198184)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 5:
                    {
                            if(fieldId == 5941615)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 10979665)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 6:
                    {
                            if(fieldId == 14713126)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 1574096)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 16718166)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 5784786)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 4263406)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 8816286)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            else if(fieldId == 4794646)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 7:
                    {
                            if(fieldId == 12028757)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 8:
                    {
                            if(fieldId == 15892678)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                case 9:
                    {
                            if(fieldId == 14376389)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribure:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: { break; }
                                }
                            }
                            break;
                    }
                // Remainder 2 and negative remainders have no attributes at all.
                default: { break; }
            }
            // Shared exit for every unmatched id or attribute kind.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level marks as objects. dataContract gives an IMWSDataContract,
        /// serializable gives a SerializableAttribute, and xmlroot gives the same root name, empty
        /// namespace and IsNullable false declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    return new XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions") {Namespace="", IsNullable = false};
                }
                default: { break; }
            }
            return null;
        }
    }
}
