/*
 * Holds sixteen settings as one serializable message object and exposes them both as typed
 * properties and through an integer field-id interface that overrides CSMessageBase members. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag, so callers
 * can tell an assigned value from a default, and the is...Set properties read those flags back.
 * getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, bucket it by its last decimal digit, then
 * compare the exact id. getAllFields and getClassDef describe the whole type, and
 * getClassAttribute returns fresh copies of its class-level attributes.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be made in the other. With DataContract, only the
    /// DataMember-marked properties take part in data-contract serialization, which leaves out the
    /// public ...FieldSpecified flags and the is...Set properties.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute ("App_Db2SubclientProp", Namespace="", IsNullable = false)]
    [DataContract]
    public class Db2SubclientProp: CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (0, false, null, or the enum value 0),
        /// except the two bool fields declared further down with an initializer of true. A default
        /// here can be told apart from an assigned value only through the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private int db2DeleteLogFilesAfterTimeField;
        private int skipLogsInBackupImageField;
        private DB2BackupMode db2BackupModeField;
        private int numberOfBackupStreamsField;
        private bool db2UseDedupeDeviceField;
        private int db2ParallelismField;
        private bool enableTableBrowseField;
        private DB2BackupType db2BackupTypeField;
        private bool db2UseCompressionField;
        private int db2NumberofBufferField;
        private bool db2BackupDataField;
        private ulong db2BufferSizeField;
        private bool db2DisableSwitchCurrentLogField;
        /// <summary>
        /// Starts as null. Unlike the value-type fields, it can be set back to null through its
        /// property, and that still marks it as specified.
        /// </summary>
        private string db2DpfStreamsField;

        /// <summary>
        /// Each value property follows the same pattern: the getter returns the backing field
        /// unchanged, and the setter stores the value and sets the ...FieldSpecified flag to true.
        /// The flag never goes back to false through the property, so assigning 0 still counts as
        /// specified; only writing the public flag field clears it. This one has field id 7813623,
        /// which falls in bucket 3 of the id switches.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public int db2DeleteLogFilesAfterTime
        {
            get
            {
                return this.db2DeleteLogFilesAfterTimeField;
            }
            set
            {
                this.db2DeleteLogFilesAfterTimeField = value;
                // Every path that assigns through the property, including setFieldValue and any
                // serializer that calls the setter, marks the field as present.
                this.db2DeleteLogFilesAfterTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reads the matching flag. Its setter is empty, so an assignment
        /// compiles and is dropped without effect; the flag changes only through the value
        /// property's setter or by writing the public flag field directly.
        /// </summary>
        public bool isdb2DeleteLogFilesAfterTimeSet
        {
            get
            {
                return this.db2DeleteLogFilesAfterTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 4617510 is the only id ending in 0, so it sits alone in bucket 0.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public int skipLogsInBackupImage
        {
            get
            {
                return this.skipLogsInBackupImageField;
            }
            set
            {
                this.skipLogsInBackupImageField = value;
                this.skipLogsInBackupImageFieldSpecified = true;
            }
        }

        public bool isskipLogsInBackupImageSet
        {
            get
            {
                return this.skipLogsInBackupImageFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Until assigned, this returns default(DB2BackupMode), the enum value 0, with the flag
        /// false. Field id 16584985 sits alone in bucket 5, and getFieldDef describes it as
        /// PrimitiveType.Enum with its last flag true.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public DB2BackupMode db2BackupMode
        {
            get
            {
                return this.db2BackupModeField;
            }
            set
            {
                this.db2BackupModeField = value;
                this.db2BackupModeFieldSpecified = true;
            }
        }

        public bool isdb2BackupModeSet
        {
            get
            {
                return this.db2BackupModeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3440049 shares bucket 9 with enableTableBrowse and is checked first there.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public int numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3701904 is checked before db2BackupData in bucket 4.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public bool db2UseDedupeDevice
        {
            get
            {
                return this.db2UseDedupeDeviceField;
            }
            set
            {
                this.db2UseDedupeDeviceField = value;
                this.db2UseDedupeDeviceFieldSpecified = true;
            }
        }

        public bool isdb2UseDedupeDeviceSet
        {
            get
            {
                return this.db2UseDedupeDeviceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 12782856 is checked before db2DeleteLogFilesAfter in bucket 6.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public int db2Parallelism
        {
            get
            {
                return this.db2ParallelismField;
            }
            set
            {
                this.db2ParallelismField = value;
                this.db2ParallelismFieldSpecified = true;
            }
        }

        public bool isdb2ParallelismSet
        {
            get
            {
                return this.db2ParallelismFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Initialized to true, so a fresh object reports true here while
        /// isdb2DeleteLogFilesAfterSet is false. getFieldValue for id 4622346 then hands back true
        /// but returns false. Code that reads the value without checking the flag sees true, not
        /// false, for an unassigned object.
        /// </summary>
        private bool db2DeleteLogFilesAfterField = true;

        [XmlAttributeAttribute (), DataMember()]
        public bool db2DeleteLogFilesAfter
        {
            get
            {
                return this.db2DeleteLogFilesAfterField;
            }
            set
            {
                this.db2DeleteLogFilesAfterField = value;
                this.db2DeleteLogFilesAfterFieldSpecified = true;
            }
        }

        public bool isdb2DeleteLogFilesAfterSet
        {
            get
            {
                return this.db2DeleteLogFilesAfterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 1654389 is the second id checked in bucket 9.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public bool enableTableBrowse
        {
            get
            {
                return this.enableTableBrowseField;
            }
            set
            {
                this.enableTableBrowseField = value;
                this.enableTableBrowseFieldSpecified = true;
            }
        }

        public bool isenableTableBrowseSet
        {
            get
            {
                return this.enableTableBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also initialized to true with its flag false, the same split as
        /// db2DeleteLogFilesAfterField. Its field id is 2539017, the first checked in bucket 7.
        /// </summary>
        private bool db2BackupLogFilesField = true;

        [XmlAttributeAttribute (), DataMember()]
        public bool db2BackupLogFiles
        {
            get
            {
                return this.db2BackupLogFilesField;
            }
            set
            {
                this.db2BackupLogFilesField = value;
                this.db2BackupLogFilesFieldSpecified = true;
            }
        }

        public bool isdb2BackupLogFilesSet
        {
            get
            {
                return this.db2BackupLogFilesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 26288 is the first checked in bucket 8. Like db2BackupMode, it is an enum and
        /// defaults to the enum value 0 until assigned.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public DB2BackupType db2BackupType
        {
            get
            {
                return this.db2BackupTypeField;
            }
            set
            {
                this.db2BackupTypeField = value;
                this.db2BackupTypeFieldSpecified = true;
            }
        }

        public bool isdb2BackupTypeSet
        {
            get
            {
                return this.db2BackupTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 6718963 is the second of the three ids in bucket 3.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public bool db2UseCompression
        {
            get
            {
                return this.db2UseCompressionField;
            }
            set
            {
                this.db2UseCompressionField = value;
                this.db2UseCompressionFieldSpecified = true;
            }
        }

        public bool isdb2UseCompressionSet
        {
            get
            {
                return this.db2UseCompressionFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 12797908 is the second id checked in bucket 8.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public int db2NumberofBuffer
        {
            get
            {
                return this.db2NumberofBufferField;
            }
            set
            {
                this.db2NumberofBufferField = value;
                this.db2NumberofBufferFieldSpecified = true;
            }
        }

        public bool isdb2NumberofBufferSet
        {
            get
            {
                return this.db2NumberofBufferFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 16303904 is the second id checked in bucket 4.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public bool db2BackupData
        {
            get
            {
                return this.db2BackupDataField;
            }
            set
            {
                this.db2BackupDataField = value;
                this.db2BackupDataFieldSpecified = true;
            }
        }

        public bool isdb2BackupDataSet
        {
            get
            {
                return this.db2BackupDataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Unsigned 64-bit. Through setFieldValue the object must be a boxed ulong, since unboxing
        /// a boxed int or long to ulong throws InvalidCastException. Field id 4941557 is second in
        /// bucket 7 and is described as PrimitiveType.ulong4.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public ulong db2BufferSize
        {
            get
            {
                return this.db2BufferSizeField;
            }
            set
            {
                this.db2BufferSizeField = value;
                this.db2BufferSizeFieldSpecified = true;
            }
        }

        public bool isdb2BufferSizeSet
        {
            get
            {
                return this.db2BufferSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 11319891 is the only id ending in 1, so it sits alone in bucket 1.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public bool db2DisableSwitchCurrentLog
        {
            get
            {
                return this.db2DisableSwitchCurrentLogField;
            }
            set
            {
                this.db2DisableSwitchCurrentLogField = value;
                this.db2DisableSwitchCurrentLogFieldSpecified = true;
            }
        }

        public bool isdb2DisableSwitchCurrentLogSet
        {
            get
            {
                return this.db2DisableSwitchCurrentLogFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only reference-typed field. Assigning null is accepted and still sets the flag, so
        /// isdb2DpfStreamsSet can be true while the value is null. Field id 1210573 is the last of
        /// the three ids in bucket 3.
        /// </summary>
        [XmlAttributeAttribute (), DataMember()]
        public string db2DpfStreams
        {
            get
            {
                return this.db2DpfStreamsField;
            }
            set
            {
                this.db2DpfStreamsField = value;
                this.db2DpfStreamsFieldSpecified = true;
            }
        }

        public bool isdb2DpfStreamsSet
        {
            get
            {
                return this.db2DpfStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so callers get a fresh instance rather than a shared one.
        /// </summary>
        public override Cdef getClassDef()
        {
                return new Cdef("Db2SubclientProp", "AppDataContract", 519784730);
        }

        /// <summary>
        /// Public presence flags, one per value property, all starting false. The property setters
        /// write them, and the is...Set properties and getFieldValue's return value read them.
        /// Because they are public fields, any caller can set or clear them without touching the
        /// value, and clearing one is the only way to mark a field as unset again.
        /// </summary>
        public bool db2DeleteLogFilesAfterTimeFieldSpecified = false;
        public bool skipLogsInBackupImageFieldSpecified = false;

        public bool db2BackupModeFieldSpecified = false;

        public bool numberOfBackupStreamsFieldSpecified = false;

        public bool db2UseDedupeDeviceFieldSpecified = false;

        public bool db2ParallelismFieldSpecified = false;

        public bool db2DeleteLogFilesAfterFieldSpecified = false;

        public bool enableTableBrowseFieldSpecified = false;

        public bool db2BackupLogFilesFieldSpecified = false;

        public bool db2BackupTypeFieldSpecified = false;

        public bool db2UseCompressionFieldSpecified = false;

        public bool db2NumberofBufferFieldSpecified = false;

        public bool db2BackupDataFieldSpecified = false;

        public bool db2BufferSizeFieldSpecified = false;

        public bool db2DisableSwitchCurrentLogFieldSpecified = false;

        public bool db2DpfStreamsFieldSpecified = false;

        /// <summary>
        /// Looks up a field by id, writes its current value boxed into fieldValue and returns
        /// whether that field was ever assigned. The value is written even when the flag is false,
        /// so a fresh object yields the type default (or true for the two fields initialized to
        /// true) with a false result. For an unknown id, fieldValue keeps whatever the caller
        /// passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a bucket, and then the exact id is compared, so
            // each bucket runs at most three checks. For example, 6718963 % 10 is 3, so case 3
            // runs: 7813623 fails, 6718963 matches and db2UseCompression is returned. No id ends
            // in 2, so remainder 2 goes straight to the final return false. A negative id gives a
            // negative remainder in C# and also matches no case.
            switch (fieldId % 10)
            {
                case 0:  // skipLogsInBackupImage(4617510)
                {
                    if ((fieldId == 4617510))
                    {
                        fieldValue = this.skipLogsInBackupImage;
                          return this.skipLogsInBackupImageFieldSpecified;
                    }
                    // A remainder match with no exact id match breaks out to the final false;
                    // other buckets are not tried.
                    break;
                }

                case 1:  // db2DisableSwitchCurrentLog(11319891)
                {
                    if ((fieldId == 11319891))
                    {
                        fieldValue = this.db2DisableSwitchCurrentLog;
                          return this.db2DisableSwitchCurrentLogFieldSpecified;
                    }
                    break;
                }

                case 3:  // db2DeleteLogFilesAfterTime(7813623), db2UseCompression(6718963), db2DpfStreams(1210573)
                {
                    if ((fieldId == 7813623))
                    {
                        fieldValue = this.db2DeleteLogFilesAfterTime;
                          return this.db2DeleteLogFilesAfterTimeFieldSpecified;
                    }
                    if ((fieldId == 6718963))
                    {
                        fieldValue = this.db2UseCompression;
                          return this.db2UseCompressionFieldSpecified;
                    }
                    if ((fieldId == 1210573))
                    {
                        fieldValue = this.db2DpfStreams;
                          return this.db2DpfStreamsFieldSpecified;
                    }
                    break;
                }

                case 4:  // db2UseDedupeDevice(3701904), db2BackupData(16303904)
                {
                    if ((fieldId == 3701904))
                    {
                        fieldValue = this.db2UseDedupeDevice;
                          return this.db2UseDedupeDeviceFieldSpecified;
                    }
                    if ((fieldId == 16303904))
                    {
                        fieldValue = this.db2BackupData;
                          return this.db2BackupDataFieldSpecified;
                    }
                    break;
                }

                case 5:  // db2BackupMode(16584985)
                {
                    if ((fieldId == 16584985))
                    {
                        fieldValue = this.db2BackupMode;
                          return this.db2BackupModeFieldSpecified;
                    }
                    break;
                }

                case 6:  // db2Parallelism(12782856), db2DeleteLogFilesAfter(4622346)
                {
                    if ((fieldId == 12782856))
                    {
                        fieldValue = this.db2Parallelism;
                          return this.db2ParallelismFieldSpecified;
                    }
                    if ((fieldId == 4622346))
                    {
                        fieldValue = this.db2DeleteLogFilesAfter;
                          return this.db2DeleteLogFilesAfterFieldSpecified;
                    }
                    break;
                }

                case 7:  // db2BackupLogFiles(2539017), db2BufferSize(4941557)
                {
                    if ((fieldId == 2539017))
                    {
                        fieldValue = this.db2BackupLogFiles;
                          return this.db2BackupLogFilesFieldSpecified;
                    }
                    if ((fieldId == 4941557))
                    {
                        fieldValue = this.db2BufferSize;
                          return this.db2BufferSizeFieldSpecified;
                    }
                    break;
                }

                // 26288 is much smaller than the other ids but still dispatches by its last digit,
                // 8, like the rest.
                case 8:  // db2BackupType(26288), db2NumberofBuffer(12797908)
                {
                    if ((fieldId == 26288))
                    {
                        fieldValue = this.db2BackupType;
                          return this.db2BackupTypeFieldSpecified;
                    }
                    if ((fieldId == 12797908))
                    {
                        fieldValue = this.db2NumberofBuffer;
                          return this.db2NumberofBufferFieldSpecified;
                    }
                    break;
                }

                case 9:  // numberOfBackupStreams(3440049), enableTableBrowse(1654389)
                {
                    if ((fieldId == 3440049))
                    {
                        fieldValue = this.numberOfBackupStreams;
                          return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 1654389))
                    {
                        fieldValue = this.enableTableBrowse;
                          return this.enableTableBrowseFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached for id 0, the value getNameToFieldId returns for an unknown name: 0 %
            // 10 is 0, so case 0 compares against 4617510, fails and ends here.
            return false;
        }

        /// <summary>
        /// Assigns a field by id by casting fieldValue to the field's type and going through the
        /// property setter, so every successful call also sets the matching ...FieldSpecified flag.
        /// An unknown id, including 0, is ignored without error. Dispatch uses the same last-digit
        /// buckets and ids as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds a single id, so a remainder-0 call with any other id, such as 10,
                // changes nothing.
                case 0:  // skipLogsInBackupImage(4617510)
                {
                    if ((fieldId == 4617510))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a box of another numeric type, such as long
                        // or short, throws InvalidCastException. In either case nothing is stored
                        // and the flag stays as it was.
                        this.skipLogsInBackupImage = (int)fieldValue;
                    }
                    break;
                }

                case 1:  // db2DisableSwitchCurrentLog(11319891)
                {
                    if ((fieldId == 11319891))
                    {
                        this.db2DisableSwitchCurrentLog = (bool)fieldValue;
                    }
                    break;
                }

                case 3:  // db2DeleteLogFilesAfterTime(7813623), db2UseCompression(6718963), db2DpfStreams(1210573)
                {
                    // Within a bucket the checks form an else-if chain, so at most one assignment
                    // runs per call and a non-matching id falls through to the break.
                    if ((fieldId == 7813623))
                    {
                        this.db2DeleteLogFilesAfterTime = (int)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 6718963))
                        {
                            this.db2UseCompression = (bool)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 1210573))
                            {
                                // A reference cast, so null passes through and is stored, which
                                // marks db2DpfStreams as specified with a null value. A non-string
                                // object throws InvalidCastException.
                                this.db2DpfStreams = (string)fieldValue;
                            }
                        }
                    }
                    break;
                }

                case 4:  // db2UseDedupeDevice(3701904), db2BackupData(16303904)
                {
                    if ((fieldId == 3701904))
                    {
                        this.db2UseDedupeDevice = (bool)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 16303904))
                        {
                            this.db2BackupData = (bool)fieldValue;
                        }
                    }
                    break;
                }

                case 5:  // db2BackupMode(16584985)
                {
                    if ((fieldId == 16584985))
                    {
                        // fieldValue must be a boxed DB2BackupMode. A null reference throws
                        // NullReferenceException before the setter runs, so the flag is left
                        // untouched.
                        this.db2BackupMode = (DB2BackupMode)fieldValue;
                    }
                    break;
                }

                case 6:  // db2Parallelism(12782856), db2DeleteLogFilesAfter(4622346)
                {
                    if ((fieldId == 12782856))
                    {
                        this.db2Parallelism = (int)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 4622346))
                        {
                            this.db2DeleteLogFilesAfter = (bool)fieldValue;
                        }
                    }
                    break;
                }

                case 7:  // db2BackupLogFiles(2539017), db2BufferSize(4941557)
                {
                    if ((fieldId == 2539017))
                    {
                        this.db2BackupLogFiles = (bool)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 4941557))
                        {
                            // Setting this through this path needs a boxed ulong: a boxed int such
                            // as 4096 fails the unboxing cast even though the number would fit.
                            this.db2BufferSize = (ulong)fieldValue;
                        }
                    }
                    break;
                }

                case 8:  // db2BackupType(26288), db2NumberofBuffer(12797908)
                {
                    if ((fieldId == 26288))
                    {
                        this.db2BackupType = (DB2BackupType)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 12797908))
                        {
                            this.db2NumberofBuffer = (int)fieldValue;
                        }
                    }
                    break;
                }

                case 9:  // numberOfBackupStreams(3440049), enableTableBrowse(1654389)
                {
                    if ((fieldId == 3440049))
                    {
                        this.numberOfBackupStreams = (int)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 1654389))
                        {
                            this.enableTableBrowse = (bool)fieldValue;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id, whatever its value.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. The
        /// ids are the same ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute, so they must stay in step across all of them. For example,
        /// "db2BufferSize" gives 4941557, while "DB2BufferSize" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("db2DeleteLogFilesAfterTime"):
                {
                    return 7813623;
                }

                case ("skipLogsInBackupImage"):
                {
                    return 4617510;
                }

                case ("db2BackupMode"):
                {
                    return 16584985;
                }

                case ("numberOfBackupStreams"):
                {
                    return 3440049;
                }

                case ("db2UseDedupeDevice"):
                {
                    return 3701904;
                }

                case ("db2Parallelism"):
                {
                    return 12782856;
                }

                case ("db2DeleteLogFilesAfter"):
                {
                    return 4622346;
                }

                case ("enableTableBrowse"):
                {
                    return 1654389;
                }

                case ("db2BackupLogFiles"):
                {
                    return 2539017;
                }

                case ("db2BackupType"):
                {
                    return 26288;
                }

                case ("db2UseCompression"):
                {
                    return 6718963;
                }

                case ("db2NumberofBuffer"):
                {
                    return 12797908;
                }

                case ("db2BackupData"):
                {
                    return 16303904;
                }

                case ("db2BufferSize"):
                {
                    return 4941557;
                }

                case ("db2DisableSwitchCurrentLog"):
                {
                    return 11319891;
                }

                case ("db2DpfStreams"):
                {
                    return 1210573;
                }
            }
            // Unknown names and a null name fall through to 0. No field uses 0, so passing the
            // result on to the id-based methods gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// For a known id, returns a new Fdef built from the field's name, its PrimitiveType code,
        /// the id itself and two flags. Only the two enum fields, ids 16584985 and 26288, pass true
        /// as the last flag. Unknown ids return null. The arguments must match the corresponding
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 12797908 % 10 is
            // 8, so the second check in case 8 matches and the int1 descriptor for
            // db2NumberofBuffer is returned.
            switch (fieldId % 10)
            {
                case 0:  // skipLogsInBackupImage(4617510)
                {
                    if ((fieldId == 4617510))
                    {
                        return new Fdef("skipLogsInBackupImage", PrimitiveType.int1, 4617510, false, false);
                    }
                    break;
                }

                case 1:  // db2DisableSwitchCurrentLog(11319891)
                {
                    if ((fieldId == 11319891))
                    {
                        return new Fdef("db2DisableSwitchCurrentLog", PrimitiveType.bool11, 11319891, false, false);
                    }
                    break;
                }

                case 3:  // db2DeleteLogFilesAfterTime(7813623), db2UseCompression(6718963), db2DpfStreams(1210573)
                {
                    if ((fieldId == 7813623))
                    {
                        return new Fdef("db2DeleteLogFilesAfterTime", PrimitiveType.int1, 7813623, false, false);
                    }
                    if ((fieldId == 6718963))
                    {
                        return new Fdef("db2UseCompression", PrimitiveType.bool11, 6718963, false, false);
                    }
                    if ((fieldId == 1210573))
                    {
                        return new Fdef("db2DpfStreams", PrimitiveType.str8, 1210573, false, false);
                    }
                    break;
                }

                case 4:  // db2UseDedupeDevice(3701904), db2BackupData(16303904)
                {
                    if ((fieldId == 3701904))
                    {
                        return new Fdef("db2UseDedupeDevice", PrimitiveType.bool11, 3701904, false, false);
                    }
                    if ((fieldId == 16303904))
                    {
                        return new Fdef("db2BackupData", PrimitiveType.bool11, 16303904, false, false);
                    }
                    break;
                }

                case 5:  // db2BackupMode(16584985)
                {
                    if ((fieldId == 16584985))
                    {
                        return new Fdef("db2BackupMode", PrimitiveType.Enum, 16584985, false, true);
                    }
                    break;
                }

                case 6:  // db2Parallelism(12782856), db2DeleteLogFilesAfter(4622346)
                {
                    if ((fieldId == 12782856))
                    {
                        return new Fdef("db2Parallelism", PrimitiveType.int1, 12782856, false, false);
                    }
                    if ((fieldId == 4622346))
                    {
                        return new Fdef("db2DeleteLogFilesAfter", PrimitiveType.bool11, 4622346, false, false);
                    }
                    break;
                }

                case 7:  // db2BackupLogFiles(2539017), db2BufferSize(4941557)
                {
                    if ((fieldId == 2539017))
                    {
                        return new Fdef("db2BackupLogFiles", PrimitiveType.bool11, 2539017, false, false);
                    }
                    if ((fieldId == 4941557))
                    {
                        return new Fdef("db2BufferSize", PrimitiveType.ulong4, 4941557, false, false);
                    }
                    break;
                }

                case 8:  // db2BackupType(26288), db2NumberofBuffer(12797908)
                {
                    if ((fieldId == 26288))
                    {
                        return new Fdef("db2BackupType", PrimitiveType.Enum, 26288, false, true);
                    }
                    if ((fieldId == 12797908))
                    {
                        return new Fdef("db2NumberofBuffer", PrimitiveType.int1, 12797908, false, false);
                    }
                    break;
                }

                case 9:  // numberOfBackupStreams(3440049), enableTableBrowse(1654389)
                {
                    if ((fieldId == 3440049))
                    {
                        return new Fdef("numberOfBackupStreams", PrimitiveType.int1, 3440049, false, false);
                    }
                    if ((fieldId == 1654389))
                    {
                        return new Fdef("enableTableBrowse", PrimitiveType.bool11, 1654389, false, false);
                    }
                    break;
                }
            }
            // Reached for unknown ids and for any remainder with no case, such as 2.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of sixteen Fdef entries, one per value property, in the order the
        /// properties are declared. Each entry repeats exactly the arguments getFieldDef uses for
        /// that id. Because the list is new on every call, callers can modify it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("db2DeleteLogFilesAfterTime", PrimitiveType.int1, 7813623, false, false));
            retList.Add(new Fdef("skipLogsInBackupImage", PrimitiveType.int1, 4617510, false, false));
            retList.Add(new Fdef("db2BackupMode", PrimitiveType.Enum, 16584985, false, true));
            retList.Add(new Fdef("numberOfBackupStreams", PrimitiveType.int1, 3440049, false, false));
            retList.Add(new Fdef("db2UseDedupeDevice", PrimitiveType.bool11, 3701904, false, false));
            retList.Add(new Fdef("db2Parallelism", PrimitiveType.int1, 12782856, false, false));
            retList.Add(new Fdef("db2DeleteLogFilesAfter", PrimitiveType.bool11, 4622346, false, false));
            retList.Add(new Fdef("enableTableBrowse", PrimitiveType.bool11, 1654389, false, false));
            retList.Add(new Fdef("db2BackupLogFiles", PrimitiveType.bool11, 2539017, false, false));
            retList.Add(new Fdef("db2BackupType", PrimitiveType.Enum, 26288, false, true));
            retList.Add(new Fdef("db2UseCompression", PrimitiveType.bool11, 6718963, false, false));
            retList.Add(new Fdef("db2NumberofBuffer", PrimitiveType.int1, 12797908, false, false));
            retList.Add(new Fdef("db2BackupData", PrimitiveType.bool11, 16303904, false, false));
            retList.Add(new Fdef("db2BufferSize", PrimitiveType.ulong4, 4941557, false, false));
            retList.Add(new Fdef("db2DisableSwitchCurrentLog", PrimitiveType.bool11, 11319891, false, false));
            retList.Add(new Fdef("db2DpfStreams", PrimitiveType.str8, 1210573, false, false));
            return retList;
        }

        /// <summary>
        /// For a known id, returns a new attribute instance when the requested kind is
        /// XmlAttributeAttribute or IMWSDataMember; all sixteen fields answer both kinds. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer switch buckets by last digit as in the other id methods. The inner switch
            // then picks the attribute kind, and only then is the exact id compared. For example,
            // id 4941557 with IMWSDataMember goes to case 7, then the IMWSDataMember branch, fails
            // 2539017, matches 4941557 and returns a new IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:  // skipLogsInBackupImage(4617510)
                    // The attribute kind is switched before the id is checked, so each kind's
                    // branch repeats the same id list for the bucket. A new field must be added to
                    // both branches.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 4617510))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 4617510))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    // Each outer case ends with a break after its inner switch, so a miss inside
                    // falls to the final null and does not continue into the next bucket.
                    break;

                case 1:  // db2DisableSwitchCurrentLog(11319891)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 11319891))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 11319891))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 3:  // db2DeleteLogFilesAfterTime(7813623), db2UseCompression(6718963), db2DpfStreams(1210573)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 7813623))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 6718963))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 1210573))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 7813623))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 6718963))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 1210573))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 4:  // db2UseDedupeDevice(3701904), db2BackupData(16303904)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 3701904))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 16303904))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 3701904))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 16303904))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 5:  // db2BackupMode(16584985)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 16584985))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 16584985))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 6:  // db2Parallelism(12782856), db2DeleteLogFilesAfter(4622346)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 12782856))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 4622346))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 12782856))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 4622346))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 7:  // db2BackupLogFiles(2539017), db2BufferSize(4941557)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 2539017))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 4941557))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 2539017))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 4941557))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 8:  // db2BackupType(26288), db2NumberofBuffer(12797908)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 26288))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 12797908))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 26288))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 12797908))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;

                case 9:  // numberOfBackupStreams(3440049), enableTableBrowse(1654389)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            if ((fieldId == 3440049))
                            {
                                return new XmlAttributeAttribute();
                            }
                            if ((fieldId == 1654389))
                            {
                                return new XmlAttributeAttribute();
                            }
                            break;
                        }

                        case AttributeEnum.IMWSDataMember:
                        {
                            if ((fieldId == 3440049))
                            {
                                return new IMWSDataMember();
                            }
                            if ((fieldId == 1654389))
                            {
                                return new IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
            }
            // Reached for an unknown id, a remainder with no case, or an attribute kind other than
            // the two handled.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of one of three class-level attributes chosen by kind, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class declaration. These values are duplicated
                    // here, not read from that attribute.
                    return new XmlRootAttribute("App_Db2SubclientProp") { Namespace = "", IsNullable = false };
                }
            }
            // Any other AttributeEnum value returns null.
            return null;
        }
    }
}
