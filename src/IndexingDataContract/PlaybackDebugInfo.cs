/*
 * Holds a set of playback counters, sizes, a time value and two lists of per-item statistics. It
 * exposes them both as ordinary properties for XML and data-contract serialization and through the
 * numeric field-id interface it overrides from CSMessageBase. Every property setter also raises a
 * matching public flag, so the class can tell a field that was assigned, even to zero or null,
 * from one left at its default. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all dispatch on fieldId % 10 and then compare the full id, while
 * getNameToFieldId and getAllFields list the same fifteen fields by name. A field's name, id and
 * type code must stay identical across all of these methods, because a mismatch makes a lookup
 * miss without any error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace IndexingDataContract
{
    /// <summary>
    /// Serialized as the root element Indexing_PlaybackDebugInfo with an empty namespace. With the
    /// data-contract serializer only the DataMember properties are written, so the flags are not
    /// carried that way. On reading, each property that is present has its setter run, which raises
    /// its flag again.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PlaybackDebugInfo : CSMessageBase
    {
        /// <summary>
        /// Backing values for the fifteen fields. They start at 0 or null, and every read or write
        /// in this class goes through the properties below, which keeps each value in step with its
        /// flag.
        /// </summary>
        private long extentSizeField;
        /// <summary>
        /// Lists are held by reference: the getter returns this same list, so items added through
        /// the getter change the message but do not raise the flag.
        /// </summary>
        private List<BackupStats> daysBasedStatsField;
        private ulong numAddedFilesField;
        private ulong numDeletedFoldersField;
        private ulong numDeletedFilesField;
        private ulong numModifiedFilesField;
        private ulong numCommandsField;
        private ulong numInvalidMimeTypeField;
        private long lastBackupTimeField;
        private long backupSizeField;
        private ulong numFailedFilesField;
        private List<AFileStats> afileStatsMapField;
        private ulong numAddCommandsReceivedField;
        private long numExtentField;
        private ulong numInvalidDeletesField;

        /// <summary>
        /// Assignment flags, one per backing field. The matching property setter sets each one to
        /// true, and this class never clears them. They are public, so code elsewhere can set or
        /// clear them directly. Because getFieldValue returns these flags as its result, clearing
        /// one makes its field read as unset even though the value is kept.
        /// </summary>
        public bool extentSizeFieldSpecified = false;
        public bool daysBasedStatsFieldSpecified = false;
        public bool numAddedFilesFieldSpecified = false;
        public bool numDeletedFoldersFieldSpecified = false;
        public bool numDeletedFilesFieldSpecified = false;
        public bool numModifiedFilesFieldSpecified = false;
        public bool numCommandsFieldSpecified = false;
        public bool numInvalidMimeTypeFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;
        public bool backupSizeFieldSpecified = false;
        public bool numFailedFilesFieldSpecified = false;
        public bool afileStatsMapFieldSpecified = false;
        public bool numAddCommandsReceivedFieldSpecified = false;
        public bool numExtentFieldSpecified = false;
        public bool numInvalidDeletesFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag on every assignment, including
        /// an assignment of 0, so a 0 that was set and a 0 that was never set differ only by the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isextentSizeSet { get{ return this.extentSizeFieldSpecified;} set {}}
        
        /// <summary>
        /// Because XmlElement is applied to a collection, each item is written as its own
        /// daysBasedStats element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("daysBasedStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.BackupStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupStats> daysBasedStats
        {
            get
            {
                return this.daysBasedStatsField;
            }
            set
            {
                this.daysBasedStatsField = value;
                this.daysBasedStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once daysBasedStats has been assigned, even if the assigned list was null or empty.
        /// </summary>
        public bool isdaysBasedStatsSet { get{ return this.daysBasedStatsFieldSpecified;} set {}}

        /// <summary>
        /// Unsigned counter. getFieldValue boxes it as ulong, so a caller of the id interface must
        /// unbox it as ulong, not as long or int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numAddedFiles
        {
            get
            {
                return this.numAddedFilesField;
            }
            set
            {
                this.numAddedFilesField = value;
                this.numAddedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through the numAddedFiles setter or setFieldValue, not
        /// the current value.
        /// </summary>
        public bool isnumAddedFilesSet { get{ return this.numAddedFilesFieldSpecified;} set {}}
        
        /// <summary>
        /// Unsigned like the other counters, so it cannot hold a negative value; both id methods
        /// treat it as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numDeletedFolders
        {
            get
            {
                return this.numDeletedFoldersField;
            }
            set
            {
                this.numDeletedFoldersField = value;
                this.numDeletedFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumDeletedFoldersSet { get{ return this.numDeletedFoldersFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numDeletedFiles
        {
            get
            {
                return this.numDeletedFilesField;
            }
            set
            {
                this.numDeletedFilesField = value;
                this.numDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isnumDeletedFilesSet { get{ return this.numDeletedFilesFieldSpecified;} set {}}
        
        /// <summary>
        /// Same pattern as numAddedFiles: assigning 0 still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numModifiedFiles
        {
            get
            {
                return this.numModifiedFilesField;
            }
            set
            {
                this.numModifiedFilesField = value;
                this.numModifiedFilesFieldSpecified = true;
            }
        }
        
        public bool isnumModifiedFilesSet { get{ return this.numModifiedFilesFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numCommands
        {
            get
            {
                return this.numCommandsField;
            }
            set
            {
                this.numCommandsField = value;
                this.numCommandsFieldSpecified = true;
            }
        }
        
        public bool isnumCommandsSet { get{ return this.numCommandsFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numInvalidMimeType
        {
            get
            {
                return this.numInvalidMimeTypeField;
            }
            set
            {
                this.numInvalidMimeTypeField = value;
                this.numInvalidMimeTypeFieldSpecified = true;
            }
        }
        
        public bool isnumInvalidMimeTypeSet { get{ return this.numInvalidMimeTypeFieldSpecified;} set {}}
        
        /// <summary>
        /// Stored as a signed 64-bit number. This class does no conversion to or from a date, so
        /// the value keeps whatever meaning the code that assigns it gives it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet { get{ return this.lastBackupTimeFieldSpecified;} set {}}
        
        /// <summary>
        /// A signed long rather than ulong, so getFieldValue boxes it as long and setFieldValue
        /// needs a boxed long. getFieldDef reports it with code 5, like the other long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        public bool isbackupSizeSet { get{ return this.backupSizeFieldSpecified;} set {}}
        
        /// <summary>
        /// Unsigned counter that shares the flag-on-set pattern; its id is the only one ending in
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numFailedFiles
        {
            get
            {
                return this.numFailedFilesField;
            }
            set
            {
                this.numFailedFilesField = value;
                this.numFailedFilesFieldSpecified = true;
            }
        }
        
        public bool isnumFailedFilesSet { get{ return this.numFailedFilesFieldSpecified;} set {}}
        
        /// <summary>
        /// Held as a List, so items keep their insertion order and duplicates are not rejected.
        /// Items are written as repeated afileStatsMap elements under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileStatsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AFileStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AFileStats> afileStatsMap
        {
            get
            {
                return this.afileStatsMapField;
            }
            set
            {
                this.afileStatsMapField = value;
                this.afileStatsMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once afileStatsMap has been assigned, even if the assigned list was null or empty.
        /// </summary>
        public bool isafileStatsMapSet { get{ return this.afileStatsMapFieldSpecified;} set {}}
        
        /// <summary>
        /// Its id, 1187300, ends in 0, so every id switch tests it in case 0 right after
        /// afileStatsMap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numAddCommandsReceived
        {
            get
            {
                return this.numAddCommandsReceivedField;
            }
            set
            {
                this.numAddCommandsReceivedField = value;
                this.numAddCommandsReceivedFieldSpecified = true;
            }
        }
        
        public bool isnumAddCommandsReceivedSet { get{ return this.numAddCommandsReceivedFieldSpecified;} set {}}
        
        /// <summary>
        /// Signed long, unlike the ulong counters it shares case 8 with in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numExtent
        {
            get
            {
                return this.numExtentField;
            }
            set
            {
                this.numExtentField = value;
                this.numExtentFieldSpecified = true;
            }
        }
        
        public bool isnumExtentSet { get{ return this.numExtentFieldSpecified;} set {}}
        
        /// <summary>
        /// Its id, 13555543, ends in 3 and is the only field in case 3 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numInvalidDeletes
        {
            get
            {
                return this.numInvalidDeletesField;
            }
            set
            {
                this.numInvalidDeletesField = value;
                this.numInvalidDeletesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last flag view; like the others, its setter ignores the assigned value.
        /// </summary>
        public bool isnumInvalidDeletesSet { get { return this.numInvalidDeletesFieldSpecified; } set { } }
        #region MsgGenBaseMethods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlaybackDebugInfo", "IndexingDataContract", 818824614);
        }

        /// <summary>
        /// Looks a field up by id, passes its value out through fieldValue and returns whether the
        /// field was assigned. The switch on fieldId % 10 narrows the search to ids with the same
        /// last digit, then exact comparisons pick the field. For example, 7211848 % 10 is 8, so
        /// case 8 tests 9900178, 6465668 and then 7211848. An unknown id leaves fieldValue
        /// untouched and returns false, as do 0 and any negative id, whose remainder is negative
        /// and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 0 are the afileStatsMap list and numAddCommandsReceived.
                case 0:
                    if (11060410 == fieldId)
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, so it can iterate without a null check, but filling that list
                        // does not store it in this message.
                        if (this.afileStatsMap == null)
                        {
                            fieldValue = new List<AFileStats>();
                            return false;
                        }
                        fieldValue = this.afileStatsMap;
                        // A non-null list can only have come through the setter, so this is true
                        // unless the public flag was cleared elsewhere.
                        return this.afileStatsMapFieldSpecified;
                    }
                    if (1187300 == fieldId)
                    {
                        // Boxed as ulong. A never-set field returns 0 with false.
                        fieldValue = this.numAddCommandsReceived;
                        return this.numAddCommandsReceivedFieldSpecified;
                    }
                    break;
                case 1:
                    // The only id ending in 1.
                    if (3550271 == fieldId)
                    {
                        fieldValue = this.numInvalidMimeType;
                        return this.numInvalidMimeTypeFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds a single field; it is tested by exact id like the rest.
                    if (13555543 == fieldId)
                    {
                        fieldValue = this.numInvalidDeletes;
                        return this.numInvalidDeletesFieldSpecified;
                    }
                    break;
                case 4:
                    // Sole id ending in 4.
                    if (12910804 == fieldId)
                    {
                        fieldValue = this.numFailedFiles;
                        return this.numFailedFilesFieldSpecified;
                    }
                    break;
                // Two ids end in 5: a ulong counter and the long lastBackupTime, boxed with
                // different types.
                case 5:
                    if (12181885 == fieldId)
                    {
                        fieldValue = this.numAddedFiles;
                        return this.numAddedFilesFieldSpecified;
                    }
                    if (13252325 == fieldId)
                    {
                        // Boxed as long, so a caller must unbox it as long even though the counter
                        // beside it is ulong.
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    // Sole id ending in 6.
                    if (15283246 == fieldId)
                    {
                        fieldValue = this.numCommands;
                        return this.numCommandsFieldSpecified;
                    }
                    break;
                // Case 7 holds a long scalar and the daysBasedStats list. The list branch repeats
                // the null handling used for afileStatsMap.
                case 7:
                    if (2780747 == fieldId)
                    {
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    if (4318307 == fieldId)
                    {
                        if (this.daysBasedStats == null)
                        {
                            // The same fallback as for afileStatsMap: an empty list with false,
                            // not attached to the message.
                            fieldValue = new List<BackupStats>();
                            return false;
                        }
                        fieldValue = this.daysBasedStats;
                        return this.daysBasedStatsFieldSpecified;
                    }
                    break;
                // Four ids end in 8. They are tested in turn and the first exact match wins, so
                // ids must stay unique across the class.
                case 8:
                    if (9900178 == fieldId)
                    {
                        fieldValue = this.numDeletedFolders;
                        return this.numDeletedFoldersFieldSpecified;
                    }
                    if (6465668 == fieldId)
                    {
                        fieldValue = this.numDeletedFiles;
                        return this.numDeletedFilesFieldSpecified;
                    }
                    if (7211848 == fieldId)
                    {
                        fieldValue = this.numModifiedFiles;
                        return this.numModifiedFilesFieldSpecified;
                    }
                    if (15211088 == fieldId)
                    {
                        // numExtent is boxed as long, while the three fields before it in this
                        // case are ulong.
                        fieldValue = this.numExtent;
                        return this.numExtentFieldSpecified;
                    }
                    break;
                case 9:
                    // Sole id ending in 9; boxed as long.
                    if (5445859 == fieldId)
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    break;
                // No field id ends in 2, so ids ending in 2 fall to default and return false.
                default:
                    break;
            }
            // Reached for any id that matched no branch; fieldValue keeps what the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the matching
        /// flag is raised just as with a direct assignment. The value is unboxed with an exact
        /// cast. A boxed int or long passed for a ulong field throws InvalidCastException, and null
        /// passed for a scalar field throws NullReferenceException. An unknown id does nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (11060410 == fieldId)
                    {
                        // The list cast accepts null. The field then becomes null but its flag is
                        // still raised, and a later getFieldValue hands back an empty list with
                        // false.
                        this.afileStatsMap = (List<AFileStats>)fieldValue;
                    }
                    else if (1187300 == fieldId)
                    {
                        // Needs a boxed ulong; a boxed int such as 5 would fail the cast rather
                        // than convert.
                        this.numAddCommandsReceived = (ulong)fieldValue;
                    }
                    break;
                case 1:
                    if (3550271 == fieldId)
                    {
                        // Same exact ulong unboxing as the other counters.
                        this.numInvalidMimeType = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (13555543 == fieldId)
                    {
                        this.numInvalidDeletes = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (12910804 == fieldId)
                    {
                        this.numFailedFiles = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (12181885 == fieldId)
                    {
                        // Case 5 needs two different boxed types: ulong here, long for
                        // lastBackupTime below.
                        this.numAddedFiles = (ulong)fieldValue;
                    }
                    else if (13252325 == fieldId)
                    {
                        // lastBackupTime is signed, so this cast needs a boxed long, unlike the
                        // ulong counter in the same case.
                        this.lastBackupTime = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (15283246 == fieldId)
                    {
                        this.numCommands = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (2780747 == fieldId)
                    {
                        // extentSize takes a boxed long.
                        this.extentSize = (long)fieldValue;
                    }
                    else if (4318307 == fieldId)
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in this message.
                        this.daysBasedStats = (List<BackupStats>)fieldValue;
                    }
                    break;
                case 8:
                    if (9900178 == fieldId)
                    {
                        // The first three fields in case 8 take boxed ulong values.
                        this.numDeletedFolders = (ulong)fieldValue;
                    }
                    else if (6465668 == fieldId)
                    {
                        this.numDeletedFiles = (ulong)fieldValue;
                    }
                    else if (7211848 == fieldId)
                    {
                        this.numModifiedFiles = (ulong)fieldValue;
                    }
                    else if (15211088 == fieldId)
                    {
                        // numExtent shares case 8 with three ulong counters but is a long, so its
                        // cast differs.
                        this.numExtent = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (5445859 == fieldId)
                    {
                        // backupSize takes a boxed long.
                        this.backupSize = (long)fieldValue;
                    }
                    break;
                default:
                    // Unknown ids, and ids ending in 2, change nothing.
                    break;
            }
        }


        // Return the element instance for a repeat field
        // If fieldId is not a repeat field return null
        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids produce an instance: a new, empty AFileStats or BackupStats
            // that a reader can fill and add to the list. Every scalar id and every unknown id
            // gets null.
            switch (fieldId % 10)
            {
                case 0:
                    if (11060410 == fieldId)
                    {
                        // A new object on every call, so each list item is a separate instance.
                        return new AFileStats();
                    }
                    break;
                case 7:
                    if (4318307 == fieldId)
                    {
                        return new BackupStats();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match on the C# property
            // name.
            switch (fieldName)
            {
                // Each id returned here must equal the id tested for the same field in every
                // switch and listed in getAllFields.
                case "extentSize":
                    return 2780747;
                case "daysBasedStats":
                    return 4318307;
                case "numAddedFiles":
                    return 12181885;
                case "numDeletedFolders":
                    return 9900178;
                case "numDeletedFiles":
                    return 6465668;
                case "numModifiedFiles":
                    return 7211848;
                case "numCommands":
                    return 15283246;
                case "numInvalidMimeType":
                    return 3550271;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "numFailedFiles":
                    return 12910804;
                case "afileStatsMap":
                    return 11060410;
                case "numAddCommandsReceived":
                    return 1187300;
                case "numExtent":
                    return 15211088;
                case "numInvalidDeletes":
                    return 13555543;
                // Any other name returns 0, and so does a null name, since a string switch on null
                // reaches default. No field uses 0, so passing the result to getFieldValue yields
                // false and to getFieldDef yields null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field: its name, a PrimitiveType value cast from a number,
        /// its id and two flags. In this class the two lists use 13 with the first flag true, each
        /// long field uses 5 and each ulong field uses 4, with both flags false. These values must
        /// agree with getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                    {
            case 0:
                if (11060410 == fieldId)
                {
                    // The list fields are the only ones whose first flag is true.
                    return new XmlManagedMsg.Fdef("afileStatsMap", (XmlManagedMsg.PrimitiveType)13, 11060410, true, false);
                }
                if (1187300 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numAddCommandsReceived", (XmlManagedMsg.PrimitiveType)4, 1187300, false, false);
                }
                break;
            case 1:
                if (3550271 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numInvalidMimeType", (XmlManagedMsg.PrimitiveType)4, 3550271, false, false);
                }
                break;
            case 3:
                if (13555543 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numInvalidDeletes", (XmlManagedMsg.PrimitiveType)4, 13555543, false, false);
                }
                break;
            case 4:
                if (12910804 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numFailedFiles", (XmlManagedMsg.PrimitiveType)4, 12910804, false, false);
                }
                break;
            case 5:
                if (12181885 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numAddedFiles", (XmlManagedMsg.PrimitiveType)4, 12181885, false, false);
                }
                if (13252325 == fieldId)
                {
                    // Code 5 here matches lastBackupTime being a long, unlike the ulong counter in
                    // the same case.
                    return new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)5, 13252325, false, false);
                }
                break;
            case 6:
                if (15283246 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numCommands", (XmlManagedMsg.PrimitiveType)4, 15283246, false, false);
                }
                break;
            case 7:
                if (2780747 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("extentSize", (XmlManagedMsg.PrimitiveType)5, 2780747, false, false);
                }
                if (4318307 == fieldId)
                {
                    // The same shape as the afileStatsMap entry: code 13 and the first flag true.
                    return new XmlManagedMsg.Fdef("daysBasedStats", (XmlManagedMsg.PrimitiveType)13, 4318307, true, false);
                }
                break;
            case 8:
                if (9900178 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numDeletedFolders", (XmlManagedMsg.PrimitiveType)4, 9900178, false, false);
                }
                if (6465668 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numDeletedFiles", (XmlManagedMsg.PrimitiveType)4, 6465668, false, false);
                }
                if (7211848 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("numModifiedFiles", (XmlManagedMsg.PrimitiveType)4, 7211848, false, false);
                }
                if (15211088 == fieldId)
                {
                    // numExtent is a long, so it takes 5 while the other three fields in case 8
                    // take 4.
                    return new XmlManagedMsg.Fdef("numExtent", (XmlManagedMsg.PrimitiveType)5, 15211088, false, false);
                }
                break;
            case 9:
                if (5445859 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("backupSize", (XmlManagedMsg.PrimitiveType)5, 5445859, false, false);
                }
                break;
            default:
                break;
            }
            // Ids ending in 2, negative ids and unmatched ids all end here.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same
        /// fifteen Fdef values that getFieldDef returns, with the scalars first in declaration
        /// order and the two lists last. A field added to the class must be added here as well as
        /// in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("extentSize", (XmlManagedMsg.PrimitiveType)5, 2780747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numAddedFiles", (XmlManagedMsg.PrimitiveType)4, 12181885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numDeletedFolders", (XmlManagedMsg.PrimitiveType)4, 9900178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numDeletedFiles", (XmlManagedMsg.PrimitiveType)4, 6465668, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numModifiedFiles", (XmlManagedMsg.PrimitiveType)4, 7211848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numCommands", (XmlManagedMsg.PrimitiveType)4, 15283246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numInvalidMimeType", (XmlManagedMsg.PrimitiveType)4, 3550271, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)5, 13252325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSize", (XmlManagedMsg.PrimitiveType)5, 5445859, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numFailedFiles", (XmlManagedMsg.PrimitiveType)4, 12910804, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numAddCommandsReceived", (XmlManagedMsg.PrimitiveType)4, 1187300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numExtent", (XmlManagedMsg.PrimitiveType)5, 15211088, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numInvalidDeletes", (XmlManagedMsg.PrimitiveType)4, 13555543, false, false));
            // The lists come last, each with code 13 and the first flag true, matching
            // getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("daysBasedStats", (XmlManagedMsg.PrimitiveType)13, 4318307, true, false));
            fields.Add(new XmlManagedMsg.Fdef("afileStatsMap", (XmlManagedMsg.PrimitiveType)13, 11060410, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one requested attribute kind. Scalar
        /// fields answer xmlSerializeAttribute with an XmlAttributeAttribute. The two lists answer
        /// xmlSerializeElement with an unqualified XmlElementAttribute and managedListType with a
        /// ListAttribute. Every field answers DORMENODataMember. Any other pairing, and any unknown
        /// id, returns null, so asking a scalar for xmlSerializeElement gives null rather than an
        /// error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (11060410 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeElement:
                        // The element name and unqualified form match the XmlElement on the
                        // afileStatsMap property.
                        return new System.Xml.Serialization.XmlElementAttribute("afileStatsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.managedListType:
                        // A new ListAttribute is created on every call with the element type name
                        // as a string; nothing here resolves that name to a type.
                        return new ListAttribute("IndexingMsg.AFileStats");
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (1187300 == fieldId)
                {
                    switch (attributeName)
                    {
                    // Scalars return a plain XmlAttributeAttribute with no name, so the property
                    // name is used when it is applied.
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (3550271 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (13555543 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (12910804 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (12181885 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (13252325 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (15283246 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (2780747 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (4318307 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeElement:
                        // Mirrors the XmlElement on the daysBasedStats property.
                        return new System.Xml.Serialization.XmlElementAttribute("daysBasedStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.managedListType:
                        return new ListAttribute("IndexingMsg.BackupStats");
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (9900178 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (6465668 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (7211848 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                if (15211088 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (5445859 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlSerializeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            // Reached for ids ending in 2, negative ids and unknown ids.
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds, MiraTo, SystemSerializable and xmlSerializeRoot, and
        /// returns null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlSerializeRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo") { Namespace = "", IsNullable = false };
            default:
                    return null;
            }
        }

    #endregion
    }
}
