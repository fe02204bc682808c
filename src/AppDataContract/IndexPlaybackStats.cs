/*
 * Holds one set of playback and indexing statistics as a message object that the XmlManagedMsg
 * layer reads and writes field by field. Each of the fourteen values has a private backing field
 * and a property whose setter also raises a public ...FieldSpecified flag, which the matching
 * is...Set property reports. The overrides address fields by integer id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue move values, each narrowing by id % 10 before matching the exact id. A flag stays
 * false until its value is assigned, so getFieldValue reports untouched fields as absent.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class IndexPlaybackStats.
    /// </summary>
    [Serializable ()]
    [XmlRootAttribute("App_IndexPlaybackStats", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IndexPlaybackStats : CSMessageBase
    {
        /// <summary>
        /// Backing store for backupSetGuid, null until assigned. Only assignment through the
        /// property also raises backupSetGuidFieldSpecified, so code inside the class that writes
        /// this field directly leaves the flag unchanged.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// Starts at 0, so an explicit zero and a never-assigned value hold the same number here;
        /// only playbackTimeSecsFieldSpecified tells the two apart.
        /// </summary>
        private float playbackTimeSecsField;

        /// <summary>
        /// Stored as a signed int but described to the message layer as PrimitiveType.UI32 by
        /// getFieldDef and getAllFields; setFieldValue still expects a boxed int for it.
        /// </summary>
        private int modifiedFilesField;

        /// <summary>
        /// String value described as PrimitiveType.PTR, the tag all three string fields of this
        /// class use.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// A long described as PrimitiveType.Long, while the other long fields are described as
        /// PrimitiveType.I64; both describing methods use the same tag, so they agree with each
        /// other.
        /// </summary>
        private long mimeClassCountField;

        /// <summary>
        /// A long described as PrimitiveType.I64; getFieldValue hands it out as a boxed long.
        /// </summary>
        private long dataWrittenField;

        private int deletedFoldersField;

        /// <summary>
        /// Like the other long fields, jobId travels boxed as long and is set only from a boxed
        /// long.
        /// </summary>
        private long jobIdField;

        private int deletedFilesField;

        private long applicationSizeField;

        /// <summary>
        /// Second of the three string fields; null until assigned.
        /// </summary>
        private string databaseGuidField;

        private int addedFilesField;

        private long itemsIndexedField;

        private long objectsCountField;

        /// <summary>
        /// backupSetGuid
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupSetGuid
        {
            // Returns null when never assigned, the same result as an explicit null assignment;
            // isbackupSetGuidSet tells them apart.
            get {
                return this.backupSetGuidField;
            }
            // Marks the field as specified on every assignment, including null or an empty string,
            // so getFieldValue returns true for it afterwards; nothing in this class sets the flag
            // back to false.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports whether backupSetGuid has been assigned. The setter body is empty, so assigning
        /// this property changes nothing; the flag can be cleared only by writing
        /// backupSetGuidFieldSpecified directly.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// playbackTimeSecs
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public float playbackTimeSecs
        {
            get {
                return this.playbackTimeSecsField;
            }
            // Assigning 0 still counts as specified, so getFieldValue returns true for an explicit
            // zero playback time but false for one never assigned.
            set {
                this.playbackTimeSecsField = value;
                this.playbackTimeSecsFieldSpecified=true;
            }
        }

        /// <summary>
        /// Same pattern as isbackupSetGuidSet: readable presence flag, assignments ignored.
        /// </summary>
        public bool isplaybackTimeSecsSet {
            get {
                return this.playbackTimeSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// modifiedFiles
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int modifiedFiles
        {
            get {
                return this.modifiedFilesField;
            }
            // Accepts any int, including negatives, even though the field is described as UI32; no
            // range check is made here.
            set {
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified=true;
            }
        }

        public bool ismodifiedFilesSet {
            get {
                return this.modifiedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientName
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string clientName
        {
            get {
                return this.clientNameField;
            }
            // Setting null still raises clientNameFieldSpecified, so an explicit null is reported
            // as present while the value read back is null.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified=true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mimeClassCount
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long mimeClassCount
        {
            get {
                return this.mimeClassCountField;
            }
            // Assigning through this setter, directly or via setFieldValue, is the only way in
            // this class the flag turns true.
            set {
                this.mimeClassCountField = value;
                this.mimeClassCountFieldSpecified=true;
            }
        }

        public bool ismimeClassCountSet {
            get {
                return this.mimeClassCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// dataWritten
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long dataWritten
        {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified=true;
            }
        }

        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// deletedFolders
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int deletedFolders
        {
            get {
                return this.deletedFoldersField;
            }
            // As with the other counters, storing the default 0 still marks the field as
            // specified.
            set {
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified=true;
            }
        }

        public bool isdeletedFoldersSet {
            get {
                return this.deletedFoldersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            // Raises jobIdFieldSpecified each time, so repeated assignments keep the flag true and
            // only the last value is kept.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// deletedFiles
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int deletedFiles
        {
            get {
                return this.deletedFilesField;
            }
            // Any int is stored as given; the flag is raised even when the new value equals the
            // old one.
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified=true;
            }
        }

        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// applicationSize
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long applicationSize
        {
            get {
                return this.applicationSizeField;
            }
            // Stores the long and raises applicationSizeFieldSpecified in the same step, so
            // reading the flag right after a set always gives true.
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified=true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// databaseGuid
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string databaseGuid
        {
            get {
                return this.databaseGuidField;
            }
            // Null or empty strings are stored unchanged and still count as specified.
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified=true;
            }
        }

        public bool isdatabaseGuidSet {
            get {
                return this.databaseGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// addedFiles
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int addedFiles
        {
            get {
                return this.addedFilesField;
            }
            // Same set-and-flag pattern as the other int counters; described as UI32 to the
            // message layer.
            set {
                this.addedFilesField = value;
                this.addedFilesFieldSpecified=true;
            }
        }

        public bool isaddedFilesSet {
            get {
                return this.addedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// itemsIndexed
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long itemsIndexed
        {
            get {
                return this.itemsIndexedField;
            }
            // Any long is accepted; the flag becomes true on the first assignment and stays true.
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified=true;
            }
        }

        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// objectsCount
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long objectsCount
        {
            get {
                return this.objectsCountField;
            }
            // Last of the fourteen setters; like the others it ties the value and its flag
            // together.
            set {
                this.objectsCountField = value;
                this.objectsCountFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports objectsCountFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isobjectsCountSet {
            get {
                return this.objectsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getClassDef() call returns the class definition
        /// used by the .NET n/w layer
        /// </summary>
        /// <returns>A Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class's own name and namespace plus a fixed
            // number; renaming the class or namespace leaves these strings unchanged unless edited
            // here too.
            return  new  XmlManagedMsg.Cdef("IndexPlaybackStats","AppDataContract",507953074);
        }

        /// <summary>
        /// The getFieldValue() is called by the .net network layer
        /// during serialization of n/w object
        /// </summary>
        /// <param name="fieldId">An int</param>
        /// <param name="fieldValue">An object</param>
        /// <returns>A bool</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact values. For example,
            // 633272 % 10 is 2, so jobId is looked up among the case 2 ids 7019822, 3947372 and
            // 633272. All ids of this class end in 0, 1, 2, 4, 5, 8 or 9, so ids ending in 3, 6 or
            // 7 go straight to default, and a negative id gives a negative remainder in C# and
            // also reaches default. A new field must go under the case for its own last digit or
            // it will never be found.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 742890) {
                        fieldValue = this.playbackTimeSecs;
                        // The value is written into fieldValue even when the flag is false, so a
                        // caller must go by the returned bool, not by whether fieldValue was
                        // filled.
                        return this.playbackTimeSecsFieldSpecified;
                    }
                    else if (fieldId == 2671070) {
                        fieldValue = this.deletedFiles;
                        return this.deletedFilesFieldSpecified;
                    }
                    else {
                        // An id in the right bucket that matches no field, such as 0 returned by
                        // getNameToFieldId for an unknown name, leaves fieldValue untouched and
                        // returns false.
                        return false;
                    }
                case 1:
                    if (fieldId == 4371981) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    else if (fieldId == 13549841) {
                        fieldValue = this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    else if (fieldId == 8693851) {
                        fieldValue = this.objectsCount;
                        return this.objectsCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 7019822) {
                        fieldValue = this.modifiedFiles;
                        return this.modifiedFilesFieldSpecified;
                    }
                    else if (fieldId == 3947372) {
                        fieldValue = this.deletedFolders;
                        return this.deletedFoldersFieldSpecified;
                    }
                    else if (fieldId == 633272) {
                        // jobId comes out as a boxed long, while int fields such as modifiedFiles
                        // come out as boxed int, so a caller unboxing must use each field's own
                        // type.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 11022705) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 10479268) {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 15288809) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    else if (fieldId == 143819) {
                        fieldValue = this.mimeClassCount;
                        return this.mimeClassCountFieldSpecified;
                    }
                    else if (fieldId == 690519) {
                        fieldValue = this.addedFiles;
                        return this.addedFilesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    // Covers last digits 3, 6 and 7 and negative remainders; fieldValue is left as
                    // passed in.
                    return false;
            }
        }

        /// <summary>
        /// The setFieldValue() function is called by .net network layer
        /// during DeSerialize
        /// </summary>
        /// <param name="fieldId">An int</param>
        /// <param name="fieldValue">An object</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same id buckets as getFieldValue but assigns through the public properties,
            // so each successful store also raises the field's Specified flag. An id that matches
            // no field is ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 742890) {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed float;
                        // a boxed double or int throws InvalidCastException and null throws
                        // NullReferenceException instead of converting.
                        this.playbackTimeSecs = ((float)(fieldValue));
                    }
                    else if (fieldId == 2671070) {
                        this.deletedFiles = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        this.dataWritten = ((long)(fieldValue));
                    }
                    else if (fieldId == 13549841) {
                        this.itemsIndexed = ((long)(fieldValue));
                    }
                    else if (fieldId == 8693851) {
                        this.objectsCount = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 7019822) {
                        this.modifiedFiles = ((int)(fieldValue));
                    }
                    else if (fieldId == 3947372) {
                        this.deletedFolders = ((int)(fieldValue));
                    }
                    else if (fieldId == 633272) {
                        // jobId unboxes as long, so a boxed int for this id throws even though its
                        // value would fit.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        // A string cast accepts null, which stores null and still marks clientName
                        // as specified; any non-string object throws InvalidCastException.
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        this.applicationSize = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10479268) {
                        this.databaseGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        this.backupSetGuid = ((string)(fieldValue));
                    }
                    else if (fieldId == 143819) {
                        // Requires a boxed long even though getFieldDef tags this field
                        // PrimitiveType.Long rather than I64.
                        this.mimeClassCount = ((long)(fieldValue));
                    }
                    else if (fieldId == 690519) {
                        // addedFiles unboxes as int; a boxed long or uint for this id throws.
                        this.addedFiles = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The getElementInstance() call returns an element instance for an array field;
        /// this class has no array fields, so it returns null
        /// </summary>
        /// <param name="fieldId">An int</param>
        /// <returns>A System.Object</returns>
        public override object getElementInstance (int fieldId)
        {
            int __fieldIdCheck = fieldId % 10;
            switch (__fieldIdCheck) {
            default : 
                return null;
            }
        }

        /// <summary>
        /// getNameToFieldId(string fieldName)
        /// </summary>
        /// <param name="fieldName">A string</param>
        /// <returns>An int</returns>
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" returns 0, and a null name also
            // reaches default. An id of 0 lands in the case 0 bucket of the other methods but
            // equals no id there, so it is treated as an unknown field. Each id here must equal
            // the one used in getFieldDef, getAllFields, getFieldValue, setFieldValue and
            // getFieldAttribute, since only the repeated literals tie them together.
            switch (fieldName) {
                case "backupSetGuid":return 15288809;
                case "playbackTimeSecs":return 742890;
                case "modifiedFiles":return 7019822;
                case "clientName":return 11732214;
                case "mimeClassCount":return 143819;
                case "dataWritten":return 4371981;
                case "deletedFolders":return 3947372;
                case "jobId":return 633272;
                case "deletedFiles":return 2671070;
                case "applicationSize":return 11022705;
                case "databaseGuid":return 10479268;
                case "addedFiles":return 690519;
                case "itemsIndexed":return 13549841;
                case "objectsCount":return 8693851;
                default :return 0;
            }
        }

        /// <summary>
        /// The getFieldDef(int fieldId) is called by the .net network layer
        /// during serialization enumeration
        /// </summary>
        /// <param name="fieldId">An int</param>
        /// <returns>A Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef per call whose type tag follows the field's C# type: int to UI32,
            // long to I64 except mimeClassCount, which uses Long, string to PTR, and float to
            // Float. The two trailing false arguments are the same for every field.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 742890) {
                        return new XmlManagedMsg.Fdef("playbackTimeSecs",XmlManagedMsg.PrimitiveType.Float,742890,false,false);
                    }
                    else if (fieldId == 2671070) {
                        return new XmlManagedMsg.Fdef("deletedFiles",XmlManagedMsg.PrimitiveType.UI32,2671070,false,false);
                    }
                    else {
                        // An unknown id yields null rather than an exception, so callers receive
                        // no definition for it.
                        return null;
                    }
                case 1:
                    if (fieldId == 4371981) {
                        return new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.I64,4371981,false,false);
                    }
                    else if (fieldId == 13549841) {
                        return new XmlManagedMsg.Fdef("itemsIndexed",XmlManagedMsg.PrimitiveType.I64,13549841,false,false);
                    }
                    else if (fieldId == 8693851) {
                        return new XmlManagedMsg.Fdef("objectsCount",XmlManagedMsg.PrimitiveType.I64,8693851,false,false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 7019822) {
                        return new XmlManagedMsg.Fdef("modifiedFiles",XmlManagedMsg.PrimitiveType.UI32,7019822,false,false);
                    }
                    else if (fieldId == 3947372) {
                        return new XmlManagedMsg.Fdef("deletedFolders",XmlManagedMsg.PrimitiveType.UI32,3947372,false,false);
                    }
                    else if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64,633272,false,false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.PTR,11732214,false,false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 11022705) {
                        return new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.I64,11022705,false,false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 10479268) {
                        return new XmlManagedMsg.Fdef("databaseGuid",XmlManagedMsg.PrimitiveType.PTR,10479268,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 15288809) {
                        return new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.PTR,15288809,false,false);
                    }
                    else if (fieldId == 143819) {
                        // The only field described as PrimitiveType.Long; getAllFields uses the
                        // same tag for it.
                        return new XmlManagedMsg.Fdef("mimeClassCount",XmlManagedMsg.PrimitiveType.Long,143819,false,false);
                    }
                    else if (fieldId == 690519) {
                        return new XmlManagedMsg.Fdef("addedFiles",XmlManagedMsg.PrimitiveType.UI32,690519,false,false);
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        /// <returns>A System.Collections.Generic.List<Fdef></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Creates a fresh list on each call, so a caller may change it without affecting later
            // calls. The fourteen entries follow the order of the backing-field declarations and
            // repeat the definitions in getFieldDef, so a field added or retyped in one place
            // needs the same change in the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __retRes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            __retRes.Add(new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.PTR,15288809,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("playbackTimeSecs",XmlManagedMsg.PrimitiveType.Float,742890,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("modifiedFiles",XmlManagedMsg.PrimitiveType.UI32,7019822,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.PTR,11732214,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("mimeClassCount",XmlManagedMsg.PrimitiveType.Long,143819,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.I64,4371981,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("deletedFolders",XmlManagedMsg.PrimitiveType.UI32,3947372,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64,633272,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("deletedFiles",XmlManagedMsg.PrimitiveType.UI32,2671070,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.I64,11022705,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("databaseGuid",XmlManagedMsg.PrimitiveType.PTR,10479268,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("addedFiles",XmlManagedMsg.PrimitiveType.UI32,690519,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("itemsIndexed",XmlManagedMsg.PrimitiveType.I64,13549841,false,false));
            __retRes.Add(new XmlManagedMsg.Fdef("objectsCount",XmlManagedMsg.PrimitiveType.I64,8693851,false,false));
            return __retRes;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        /// <param name="fieldId">An int</param>
        /// <param name="attributeName">An AttributeEnum</param>
        /// <returns>A System.Attribute</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers the same way: xmlIsAttribute gives a new
            // XmlAttributeAttribute and imwsDataMember a new XmlManagedMsg.IMWSDataMember, and any
            // other attribute name returns null from the inner switch. An id that matches no field
            // breaks out of the outer switch to the final null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 742890) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 2671070) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    // Reached when the id ends in 0 but is neither 742890 nor 2671070; it leaves
                    // the switch for the shared null at the end.
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 13549841) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 8693851) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7019822) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 3947372) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10479268) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15288809) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 143819) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    else if (fieldId == 690519) {
                        switch (attributeName) {
                            case AttributeEnum.xmlIsAttribute :return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:return new XmlManagedMsg.IMWSDataMember();
                            default :return null;
                        }
                    }
                    break;
            }
            // Shared result for ids that match no field, including those whose last digit has no
            // case.
            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName">An AttributeEnum</param>
        /// <returns>A System.Attribute</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects for class-level names. The XmlRootAttribute is
            // rebuilt with the same element name, empty namespace and IsNullable false as the one
            // on the class, so a change to either should be repeated in the other.
            // imwsDataContract yields IMWSDataContract, and any other name, including field-level
            // ones such as xmlIsAttribute, yields null.
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.cliSerializable:return new SerializableAttribute();
                case AttributeEnum.xmlRoot:return new XmlRootAttribute("App_IndexPlaybackStats"){Namespace="",IsNullable=false};
                default :return null;
            }
        }

        /// <summary>
        /// Public, so outside code can set or clear it without touching the value. It starts false,
        /// and within this class only the backupSetGuid setter writes it.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;

        /// <summary>
        /// Starts false and becomes true on the first playbackTimeSecs assignment, so a freshly
        /// constructed object reports no fields present.
        /// </summary>
        public bool playbackTimeSecsFieldSpecified = false;

        public bool modifiedFilesFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool mimeClassCountFieldSpecified = false;

        public bool dataWrittenFieldSpecified = false;

        public bool deletedFoldersFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue as the return value for jobId; outside code that clears it makes a
        /// stored jobId read as absent.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool deletedFilesFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool databaseGuidFieldSpecified = false;

        public bool addedFilesFieldSpecified = false;

        public bool itemsIndexedFieldSpecified = false;

        /// <summary>
        /// Last of the fourteen presence flags, each paired by name with its value property and
        /// read back through the matching is...Set property.
        /// </summary>
        public bool objectsCountFieldSpecified = false;
    }
}
