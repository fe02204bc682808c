/*
 * Holds sixteen scan and inventory values for a message type. Each value sits in a private field
 * paired with a public flag that records whether it was ever assigned: the property setters write
 * the field and raise the flag, and the isXSet properties report that flag. The CSMessageBase
 * overrides give an id-based view of the same data. getNameToFieldId turns a property name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its
 * last decimal digit to one to three candidates, then compare exactly. getClassDef, getAllFields
 * and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute hands these three class markings back as new objects at runtime. If the
    /// root element name, namespace or IsNullable setting changes here, the kMessageIdAttribute
    /// branch there must change the same way, or the two descriptions of the type stop matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExpandedContentAttrib : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for inventoryManifestPath. It starts null and is written only through the
        /// property setter, which keeps it in step with inventoryManifestPathFieldSpecified;
        /// setFieldValue also goes through that setter.
        /// </summary>
        private string inventoryManifestPathField;
        
        /// <summary>
        /// Starts at the zero value of InventoryStatus. getFieldValue still hands that value out
        /// while invStatusFieldSpecified is false.
        /// </summary>
        private InventoryStatus invStatusField;
        
        /// <summary>
        /// A count of 0 here looks the same whether it was assigned or never touched. Only
        /// ObjectCountFieldSpecified tells the two apart.
        /// </summary>
        private long ObjectCountField;
        
        /// <summary>
        /// Has the same enum type as scanTypeField but its own id, 4054000 against 15483735, so the
        /// two are read and written independently.
        /// </summary>
        private ObjectStorageScanType currentScanTypeField;
        
        /// <summary>
        /// Plain text payload with no length or format check in this class.
        /// </summary>
        private string contentField;
        
        /// <summary>
        /// Enum value whose zero default is returned by getFieldValue until dirCompType is
        /// assigned.
        /// </summary>
        private DirChangeComparisonType dirCompTypeField;
        
        /// <summary>
        /// Kept as text. Nothing in this class parses it or checks it as a time, so any string is
        /// stored as given.
        /// </summary>
        private string referenceTimeToUseField;
        
        /// <summary>
        /// 64-bit size with no range check and no link to ObjectCountField; either can be set
        /// without the other.
        /// </summary>
        private long DataSizeField;
        
        private ObjectStorageScanType scanTypeField;
        
        /// <summary>
        /// A false here is the same whether assigned or defaulted; populateDirChangeFieldSpecified
        /// decides which.
        /// </summary>
        private bool populateDirChangeField;
        
        /// <summary>
        /// Text like referenceTimeToUseField, with a separate id and flag, so setting one never
        /// marks the other.
        /// </summary>
        private string referenceTimeForNextJobField;
        
        private bool isFileViewEnabledField;
        
        private string regionField;
        
        /// <summary>
        /// Free text, stored as given, including null.
        /// </summary>
        private string scanFailedReasonField;
        
        private bool shouldGenerateAncestorField;
        
        private bool isSelectedViewEnabledField;
        
        /// <summary>
        /// Presence flags, one per value, all false when an object is constructed. Only the
        /// matching property setter turns a flag on, and nothing in this class turns it off again.
        /// Because they are public fields, outside code can reset them directly, bypassing the
        /// properties.
        /// </summary>
        public bool inventoryManifestPathFieldSpecified = false;
        
        public bool invStatusFieldSpecified = false;
        
        /// <summary>
        /// Lets an explicitly assigned ObjectCount of 0 differ from one never assigned.
        /// getFieldValue returns this flag as its result for id 12358896.
        /// </summary>
        public bool ObjectCountFieldSpecified = false;
        
        public bool currentScanTypeFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool dirCompTypeFieldSpecified = false;
        
        public bool referenceTimeToUseFieldSpecified = false;
        
        public bool DataSizeFieldSpecified = false;
        
        public bool scanTypeFieldSpecified = false;
        
        /// <summary>
        /// For a bool value this flag is the only way to tell an explicit false from the default
        /// false.
        /// </summary>
        public bool populateDirChangeFieldSpecified = false;
        
        public bool referenceTimeForNextJobFieldSpecified = false;
        
        public bool isFileViewEnabledFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool scanFailedReasonFieldSpecified = false;
        
        public bool shouldGenerateAncestorFieldSpecified = false;
        
        public bool isSelectedViewEnabledFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the
        /// App_ExpandedContentAttrib element instead of a child element. DataMember puts it in the
        /// data contract. The isXSet companion property carries neither marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inventoryManifestPath
        {
            // Returns the field whether or not it was assigned. Use isinventoryManifestPathSet to
            // tell a default null from an assigned null.
            get
            {
                return this.inventoryManifestPathField;
            }
            set
            {
                this.inventoryManifestPathField = value;
                // Raised even when value is null, so assigning null still counts as set, and
                // getFieldValue then reports true for this field.
                this.inventoryManifestPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag, not of the path itself.
        /// </summary>
        public bool isinventoryManifestPathSet
        {
            get
            {
                return this.inventoryManifestPathFieldSpecified;
            }
            // The setter discards any assignment. The flag changes only through
            // inventoryManifestPath's setter or by writing the public field directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryStatus invStatus
        {
            get
            {
                // Before any assignment this yields the enum's zero value, whether or not
                // InventoryStatus names a member for it.
                return this.invStatusField;
            }
            set
            {
                this.invStatusField = value;
                // Assigning the enum's zero value still raises the flag, so isinvStatusSet is the
                // only way to tell it from the unassigned default.
                this.invStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once invStatus has been assigned through its setter or through setFieldValue with
        /// id 2415427.
        /// </summary>
        public bool isinvStatusSet
        {
            get
            {
                return this.invStatusFieldSpecified;
            }
            // Assignments here are ignored, as for every isXSet property in this class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ObjectCount
        {
            get
            {
                return this.ObjectCountField;
            }
            set
            {
                this.ObjectCountField = value;
                // Any long is accepted, negative values included; no range check is made.
                this.ObjectCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once ObjectCount has been assigned, even when the value assigned is 0.
        /// </summary>
        public bool isObjectCountSet
        {
            get
            {
                return this.ObjectCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageScanType currentScanType
        {
            get
            {
                return this.currentScanTypeField;
            }
            set
            {
                this.currentScanTypeField = value;
                // C# lets an integer outside the named members be cast to ObjectStorageScanType.
                // The setter stores and flags such a value without checking it.
                this.currentScanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks currentScanType only. scanType has its own flag, so setting one leaves the
        /// other's flag false.
        /// </summary>
        public bool iscurrentScanTypeSet
        {
            get
            {
                return this.currentScanTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Empty or null strings are stored as they are and still mark content as set.
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A true result does not mean content is non-empty, only that the setter ran.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirChangeComparisonType dirCompType
        {
            get
            {
                return this.dirCompTypeField;
            }
            set
            {
                this.dirCompTypeField = value;
                // Flags dirCompType as set for any enum value, the zero default included.
                this.dirCompTypeFieldSpecified = true;
            }
        }
        
        public bool isdirCompTypeSet
        {
            get
            {
                return this.dirCompTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceTimeToUse
        {
            get
            {
                return this.referenceTimeToUseField;
            }
            set
            {
                this.referenceTimeToUseField = value;
                // The string is not checked as a time, so even malformed text is stored and
                // flagged.
                this.referenceTimeToUseFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeToUseSet
        {
            get
            {
                return this.referenceTimeToUseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataSize
        {
            get
            {
                return this.DataSizeField;
            }
            set
            {
                this.DataSizeField = value;
                // Raised for 0 as well; DataSize and ObjectCount are flagged independently.
                this.DataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DataSize has been assigned, even to 0.
        /// </summary>
        public bool isDataSizeSet
        {
            get
            {
                return this.DataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageScanType scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                // Independent of currentScanType: assigning here touches neither
                // currentScanTypeField nor its flag.
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet
        {
            get
            {
                return this.scanTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool populateDirChange
        {
            get
            {
                return this.populateDirChangeField;
            }
            set
            {
                this.populateDirChangeField = value;
                // Assigning false raises the flag too, so ispopulateDirChangeSet alone tells an
                // explicit false from an unset value.
                this.populateDirChangeFieldSpecified = true;
            }
        }
        
        public bool ispopulateDirChangeSet
        {
            get
            {
                return this.populateDirChangeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceTimeForNextJob
        {
            get
            {
                return this.referenceTimeForNextJobField;
            }
            set
            {
                this.referenceTimeForNextJobField = value;
                // Null or empty text still counts as set.
                this.referenceTimeForNextJobFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeForNextJobSet
        {
            get
            {
                return this.referenceTimeForNextJobFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileViewEnabled
        {
            get
            {
                return this.isFileViewEnabledField;
            }
            set
            {
                this.isFileViewEnabledField = value;
                this.isFileViewEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for isFileViewEnabled, not its value. It can be true while
        /// isFileViewEnabled is false.
        /// </summary>
        public bool isisFileViewEnabledSet
        {
            get
            {
                return this.isFileViewEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Any string, null included, is stored and flagged; no list of allowed regions is
                // checked here.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanFailedReason
        {
            get
            {
                return this.scanFailedReasonField;
            }
            set
            {
                this.scanFailedReasonField = value;
                // Stored and flagged regardless of any scan status. Nothing in this class ties it
                // to invStatus or the scan types.
                this.scanFailedReasonFieldSpecified = true;
            }
        }
        
        public bool isscanFailedReasonSet
        {
            get
            {
                return this.scanFailedReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldGenerateAncestor
        {
            get
            {
                return this.shouldGenerateAncestorField;
            }
            set
            {
                this.shouldGenerateAncestorField = value;
                // Flagged for both true and false.
                this.shouldGenerateAncestorFieldSpecified = true;
            }
        }
        
        public bool isshouldGenerateAncestorSet
        {
            get
            {
                return this.shouldGenerateAncestorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectedViewEnabled
        {
            get
            {
                return this.isSelectedViewEnabledField;
            }
            set
            {
                this.isSelectedViewEnabledField = value;
                // Flagged for both true and false. Like isFileViewEnabled, only the matching
                // isXSet property distinguishes an explicit false.
                this.isSelectedViewEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isSelectedViewEnabled; its value and this flag are separate booleans.
        /// </summary>
        public bool isisSelectedViewEnabledSet
        {
            get
            {
                return this.isSelectedViewEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call. It carries this class's name, its namespace and a fixed
        /// numeric identifier, and the two strings match the class and namespace names in this
        /// file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ExpandedContentAttrib", "AppDataContract", 512317514);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned. For a known id the ref argument is overwritten even when the flag is false, so
        /// the caller gets the type default (null, 0, false or the enum's zero) together with
        /// false. For an unknown id fieldValue is left untouched and false is returned. Bool, long
        /// and enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact compare inside it settles the
            // field. For example, 6322174 % 10 is 4; it fails against 14926644 and 4728564, then
            // matches scanFailedReason. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the final false.
            switch (fieldId%10)
            {
                // Only one id ends in 0, so any other id ending in 0, including the 0 that
                // getNameToFieldId returns for unknown names, returns false here.
                case 0:
                    {
                        if ((fieldId == 4054000))
                        {
                            fieldValue =  currentScanType;
                            return currentScanTypeFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            fieldValue =  content;
                            return contentFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if ((fieldId == 7189302))
                        {
                            fieldValue =  isFileViewEnabled;
                            return isFileViewEnabledFieldSpecified;
                        }
                        return false;
                    }
                // Two ids end in 3: DataSize (8176363) and populateDirChange (6833363).
                case 3:
                    {
                        if ((fieldId == 8176363))
                        {
                            fieldValue =  DataSize;
                            return DataSizeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6833363))
                            {
                                fieldValue =  populateDirChange;
                                return populateDirChangeFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Three ids end in 4, the most of any bucket, and are tried in turn. An id ending
                // in 4 that matches none of them returns false.
                case 4:
                    {
                        if ((fieldId == 14926644))
                        {
                            fieldValue =  referenceTimeToUse;
                            return referenceTimeToUseFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                fieldValue =  region;
                                return regionFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 6322174))
                                {
                                    fieldValue =  scanFailedReason;
                                    return scanFailedReasonFieldSpecified;
                                }
                            }
                        }
                        return false;
                    }
                // Two ids end in 5: scanType (15483735) and shouldGenerateAncestor (283195).
                case 5:
                    {
                        if ((fieldId == 15483735))
                        {
                            fieldValue =  scanType;
                            return scanTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 283195))
                            {
                                fieldValue =  shouldGenerateAncestor;
                                return shouldGenerateAncestorFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Two ids end in 6: ObjectCount (12358896) and dirCompType (237206).
                case 6:
                    {
                        if ((fieldId == 12358896))
                        {
                            fieldValue =  ObjectCount;
                            return ObjectCountFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 237206))
                            {
                                fieldValue =  dirCompType;
                                return dirCompTypeFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Two ids end in 7: invStatus (2415427) and referenceTimeForNextJob (12735897).
                case 7:
                    {
                        if ((fieldId == 2415427))
                        {
                            fieldValue =  invStatus;
                            return invStatusFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 12735897))
                            {
                                fieldValue =  referenceTimeForNextJob;
                                return referenceTimeForNextJobFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Only inventoryManifestPath ends in 8.
                case 8:
                    {
                        if ((fieldId == 5413488))
                        {
                            fieldValue =  inventoryManifestPath;
                            return inventoryManifestPathFieldSpecified;
                        }
                        return false;
                    }
                // Only isSelectedViewEnabled ends in 9.
                case 9:
                    {
                        if ((fieldId == 13169079))
                        {
                            fieldValue =  isSelectedViewEnabled;
                            return isSelectedViewEnabledFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached only for a negative remainder, since every case from 0 to 9 returns on all
            // its paths.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value by id through the matching property, so the presence flag is raised
        /// just as with a direct assignment. Unknown ids, 0 and negative ids are ignored without
        /// error. For bool and long fields the cast is an unboxing conversion: a boxed value of
        /// another type throws InvalidCastException, and null throws NullReferenceException. String
        /// fields accept null and record it as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A field added to one switch must
            // be added to the other under the same digit, or reads and writes for it will not
            // match.
            switch (fieldId%10)
            {
                case 0:
                    {
                        if ((fieldId == 4054000))
                        {
                            // Goes through the currentScanType setter, so
                            // currentScanTypeFieldSpecified becomes true as well.
                            currentScanType  = (ObjectStorageScanType)(fieldValue); 
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            // A non-string object throws InvalidCastException here, while null
                            // passes and marks content as set.
                            content  = (string)(fieldValue); 
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7189302))
                        {
                            // Needs a boxed bool; null throws NullReferenceException.
                            isFileViewEnabled  = (bool)(fieldValue); 
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 8176363))
                        {
                            // Only a boxed long works. A boxed int such as 5 throws
                            // InvalidCastException, while 5L succeeds.
                            DataSize  = (long)(fieldValue); 
                        }
                        else
                        {
                            if ((fieldId == 6833363))
                            {
                                // Unboxes to bool. Writing false still raises
                                // populateDirChangeFieldSpecified.
                                populateDirChange  = (bool)(fieldValue); 
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 14926644))
                        {
                            referenceTimeToUse  = (string)(fieldValue); 
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                region  = (string)(fieldValue); 
                            }
                            else
                            {
                                if ((fieldId == 6322174))
                                {
                                    // Null passes this cast and is stored, leaving
                                    // scanFailedReason flagged as set.
                                    scanFailedReason  = (string)(fieldValue); 
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15483735))
                        {
                            scanType  = (ObjectStorageScanType)(fieldValue); 
                        }
                        else
                        {
                            if ((fieldId == 283195))
                            {
                                shouldGenerateAncestor  = (bool)(fieldValue); 
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 12358896))
                        {
                            // As with DataSize, the object must hold a long; a boxed int throws.
                            ObjectCount  = (long)(fieldValue); 
                        }
                        else
                        {
                            if ((fieldId == 237206))
                            {
                                // Routed through the dirCompType setter, which raises
                                // dirCompTypeFieldSpecified.
                                dirCompType  = (DirChangeComparisonType)(fieldValue); 
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 2415427))
                        {
                            // Routed through the invStatus setter, so isinvStatusSet turns true.
                            invStatus  = (InventoryStatus)(fieldValue); 
                        }
                        else
                        {
                            if ((fieldId == 12735897))
                            {
                                referenceTimeForNextJob  = (string)(fieldValue); 
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5413488))
                        {
                            // A string argument is stored and flagged even when it is empty.
                            inventoryManifestPath  = (string)(fieldValue); 
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13169079))
                        {
                            isSelectedViewEnabled  = (bool)(fieldValue); 
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Always returns null. The switch has no cases, so every id, known or not, reaches the
        /// final return. Each field here is a string, bool, long or enum value rather than a nested
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string,
        /// including a differently cased one such as "objectCount", yields 0, and a null name also
        /// reaches default. Since 0 % 10 is 0 and 0 is not 4054000, the other methods treat that id
        /// as unknown: getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used for the same name in the four id-routed
                // methods and in getAllFields. Otherwise a name resolves to an id the other
                // methods ignore.
                case "inventoryManifestPath" : return 5413488;
                case "invStatus" : return 2415427;
                case "ObjectCount" : return 12358896;
                case "currentScanType" : return 4054000;
                case "content" : return 12006521;
                case "dirCompType" : return 237206;
                case "referenceTimeToUse" : return 14926644;
                case "DataSize" : return 8176363;
                case "scanType" : return 15483735;
                case "populateDirChange" : return 6833363;
                case "referenceTimeForNextJob" : return 12735897;
                case "isFileViewEnabled" : return 7189302;
                case "region" : return 4728564;
                case "scanFailedReason" : return 6322174;
                case "shouldGenerateAncestor" : return 283195;
                case "isSelectedViewEnabled" : return 13169079;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for a known id and null for any other, including 0 and negative
        /// ids. The arguments for each field must stay identical to those in getAllFields. The last
        /// argument is true for exactly the four enum fields (invStatus, currentScanType,
        /// dirCompType, scanType), and the fourth is false for all sixteen.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if ((fieldId == 4054000))
                        {
                            // PrimitiveType.kEnumEle is used for all four enum fields alike; no
                            // enum type is passed to the Fdef.
                            return new Fdef( "currentScanType", PrimitiveType.kEnumEle, 4054000, false, true); 
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            return new Fdef( "content", PrimitiveType.kStringEle, 12006521, false, false); 
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7189302))
                        {
                            return new Fdef( "isFileViewEnabled", PrimitiveType.kBoolEle, 7189302, false, false); 
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 8176363))
                        {
                            // Both long fields, DataSize and ObjectCount, are described as
                            // kInt64Ele.
                            return new Fdef( "DataSize", PrimitiveType.kInt64Ele, 8176363, false, false); 
                        }
                        else
                        {
                            if ((fieldId == 6833363))
                            {
                                return new Fdef( "populateDirChange", PrimitiveType.kBoolEle, 6833363, false, false); 
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 14926644))
                        {
                            // All six string fields use kStringEle with both flags false.
                            return new Fdef( "referenceTimeToUse", PrimitiveType.kStringEle, 14926644, false, false); 
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                return new Fdef( "region", PrimitiveType.kStringEle, 4728564, false, false); 
                            }
                            else
                            {
                                if ((fieldId == 6322174))
                                {
                                    return new Fdef( "scanFailedReason", PrimitiveType.kStringEle, 6322174, false, false); 
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15483735))
                        {
                            return new Fdef( "scanType", PrimitiveType.kEnumEle, 15483735, false, true); 
                        }
                        else
                        {
                            if ((fieldId == 283195))
                            {
                                return new Fdef( "shouldGenerateAncestor", PrimitiveType.kBoolEle, 283195, false, false); 
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 12358896))
                        {
                            return new Fdef( "ObjectCount", PrimitiveType.kInt64Ele, 12358896, false, false); 
                        }
                        else
                        {
                            if ((fieldId == 237206))
                            {
                                return new Fdef( "dirCompType", PrimitiveType.kEnumEle, 237206, false, true); 
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 2415427))
                        {
                            return new Fdef( "invStatus", PrimitiveType.kEnumEle, 2415427, false, true); 
                        }
                        else
                        {
                            if ((fieldId == 12735897))
                            {
                                return new Fdef( "referenceTimeForNextJob", PrimitiveType.kStringEle, 12735897, false, false); 
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5413488))
                        {
                            return new Fdef( "inventoryManifestPath", PrimitiveType.kStringEle, 5413488, false, false); 
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13169079))
                        {
                            return new Fdef( "isSelectedViewEnabled", PrimitiveType.kBoolEle, 13169079, false, false); 
                        }
                        // Every case breaks instead of returning when its ids do not match, so
                        // unmatched ids in a known bucket reach the null below.
                        break;
                    }
            }
            // Reached when the bucket matched but no id did, or when the remainder is negative.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds sixteen entries in field declaration order, not id order, and each entry
        /// repeats the arguments getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef( "inventoryManifestPath", PrimitiveType.kStringEle, 5413488, false, false));
            fieldList.Add(new Fdef( "invStatus", PrimitiveType.kEnumEle, 2415427, false, true));
            fieldList.Add(new Fdef( "ObjectCount", PrimitiveType.kInt64Ele, 12358896, false, false));
            fieldList.Add(new Fdef( "currentScanType", PrimitiveType.kEnumEle, 4054000, false, true));
            fieldList.Add(new Fdef( "content", PrimitiveType.kStringEle, 12006521, false, false));
            fieldList.Add(new Fdef( "dirCompType", PrimitiveType.kEnumEle, 237206, false, true));
            fieldList.Add(new Fdef( "referenceTimeToUse", PrimitiveType.kStringEle, 14926644, false, false));
            fieldList.Add(new Fdef( "DataSize", PrimitiveType.kInt64Ele, 8176363, false, false));
            fieldList.Add(new Fdef( "scanType", PrimitiveType.kEnumEle, 15483735, false, true));
            fieldList.Add(new Fdef( "populateDirChange", PrimitiveType.kBoolEle, 6833363, false, false));
            fieldList.Add(new Fdef( "referenceTimeForNextJob", PrimitiveType.kStringEle, 12735897, false, false));
            fieldList.Add(new Fdef( "isFileViewEnabled", PrimitiveType.kBoolEle, 7189302, false, false));
            fieldList.Add(new Fdef( "region", PrimitiveType.kStringEle, 4728564, false, false));
            fieldList.Add(new Fdef( "scanFailedReason", PrimitiveType.kStringEle, 6322174, false, false));
            fieldList.Add(new Fdef( "shouldGenerateAncestor", PrimitiveType.kBoolEle, 283195, false, false));
            fieldList.Add(new Fdef( "isSelectedViewEnabled", PrimitiveType.kBoolEle, 13169079, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns the serialization attribute for one field. For every field, the request for
        /// XmlAttribute yields an XmlAttributeAttribute, in line with the XmlAttribute
        /// markings on the properties, so each value travels as an XML attribute rather than a
        /// child element. Other attribute kinds, unknown ids and negative ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-routed methods. For every known id,
            // a kDataMemberAttribute request returns a new IMWSDataMember, in line with the
            // DataMember marking on each property.
            switch (fieldId%10)
            {
                case 0:
                    {
                        if ((fieldId == 4054000))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                // Matches the DataMember marking on the property; a new object is
                                // built per call.
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                // For a known id, any other attribute kind ends here with null
                                // rather than falling through to the break.
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        // Reached only when the id ends in 0 but is not 4054000.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7189302))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 8176363))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        else
                        {
                            if ((fieldId == 6833363))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :

                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                        }
                                    case AttributeEnum.kDataMemberAttribute :

                                        {
                                            return new IMWSDataMember(); 
                                        }
                                    default:
                                        {
                                            return null; 
                                        }
                                }
                                
                            }
                        }
                        // Reached when an id ends in 3 but is neither DataSize's nor
                        // populateDirChange's.
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 14926644))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :

                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                        }
                                    case AttributeEnum.kDataMemberAttribute :

                                        {
                                            return new IMWSDataMember(); 
                                        }
                                    default:
                                        {
                                            return null; 
                                        }
                                }
                                
                            }
                            else
                            {
                                if ((fieldId == 6322174))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute :

                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                            }
                                        case AttributeEnum.kDataMemberAttribute :

                                            {
                                                return new IMWSDataMember(); 
                                            }
                                        default:
                                            {
                                                return null; 
                                            }
                                    }
                                    
                                }
                            }
                        }
                        // Reached when an id ends in 4 and none of the three string ids matches.
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15483735))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        else
                        {
                            if ((fieldId == 283195))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :

                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                        }
                                    case AttributeEnum.kDataMemberAttribute :

                                        {
                                            return new IMWSDataMember(); 
                                        }
                                    default:
                                        {
                                            return null; 
                                        }
                                }
                                
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 12358896))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        else
                        {
                            if ((fieldId == 237206))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :

                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                        }
                                    case AttributeEnum.kDataMemberAttribute :

                                        {
                                            return new IMWSDataMember(); 
                                        }
                                    default:
                                        {
                                            return null; 
                                        }
                                }
                                
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 2415427))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        else
                        {
                            if ((fieldId == 12735897))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :

                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                        }
                                    case AttributeEnum.kDataMemberAttribute :

                                        {
                                            return new IMWSDataMember(); 
                                        }
                                    default:
                                        {
                                            return null; 
                                        }
                                }
                                
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5413488))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13169079))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute :

                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    }
                                case AttributeEnum.kDataMemberAttribute :

                                    {
                                        return new IMWSDataMember(); 
                                    }
                                default:
                                    {
                                        return null; 
                                    }
                            }
                            
                        }
                        break;
                    }
            }
            // Also the result for negative ids, whose remainders match no case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call for three kinds and null for the rest.
        /// kMessageIdAttribute rebuilds the class's XmlRoot marking with the same element name,
        /// empty namespace and IsNullable false. kDataContractAttribute yields IMWSDataContract,
        /// matching the DataContract marking on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kDataContractAttribute :

                    {
                        return new IMWSDataContract(); 
                    }
                case AttributeEnum.kSerializableAttribute :

                    {
                        return new System.SerializableAttribute(); 
                    }
                case AttributeEnum.kMessageIdAttribute :

                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib"){Namespace = "", IsNullable = false}; 
                    }
            }
            // Field-level kinds such as XmlAttribute and kDataMemberAttribute are not answered at
            // class level and give null.
            return null;
        }
    }
}
