/*
 * Holds one record about a staged PST file as a message of fifteen scalar values: ulong times and
 * ids, long counts and sizes, int state and error code, and string paths and error text. Each
 * value is paired with a public flag that its property setter raises, so a value left at its
 * default reads as absent rather than as zero. The CSMessageBase overrides reach the same values
 * by integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on id % 10 and then compare the full id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are built again in
    /// getClassAttribute, so a change to one should be made to the other to keep the two
    /// descriptions alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchStagedFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArchStagedFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for StagingTime. getFieldValue and setFieldValue reach it only through the
        /// property, so StagingTimeFieldSpecified stays in step with it.
        /// </summary>
        private ulong StagingTimeField;
        
        /// <summary>
        /// Defaults to 0, which is also a value the setter can store; DeletedTimeFieldSpecified is
        /// what tells an assigned 0 from an untouched one.
        /// </summary>
        private ulong DeletedTimeField;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through ExtractedFilePath still counts as set.
        /// </summary>
        private string ExtractedFilePathField;
        
        /// <summary>
        /// Signed, unlike the ulong time and id fields, and reported as LONG by getFieldDef and
        /// getAllFields.
        /// </summary>
        private long LastJobIdField;
        
        /// <summary>
        /// Null until assigned, like the other string fields.
        /// </summary>
        private string ErrorStringField;
        
        private ulong ExtractedTimeField;
        
        /// <summary>
        /// Null until assigned. Its id 6166668 shares remainder 8 with StagedPstFileSize, so the
        /// lookup methods tell them apart only by the full id.
        /// </summary>
        private string StagedPSTFilePathField;
        
        /// <summary>
        /// Held as long, so setFieldValue must be given a boxed long for id 1808488.
        /// </summary>
        private long StagedPstFileSizeField;
        
        /// <summary>
        /// Held as long and reported as LONG. It shares remainder 1 with ErrorCode.
        /// </summary>
        private long NumOfMessagesField;
        
        private ulong PSTFileIdField;
        
        /// <summary>
        /// No range check exists anywhere in this class, so any int can be stored. Zero is both the
        /// default and a storable value, which is why StateFieldSpecified is kept beside it.
        /// </summary>
        private int StateField;
        
        /// <summary>
        /// ulong, reported as ULONG. Its id 16558630 shares remainder 0 with LastJobId.
        /// </summary>
        private ulong StagedPSTIdField;
        
        /// <summary>
        /// Int, reported as INT. Like State, a stored 0 can only be told from an unset field by its
        /// flag.
        /// </summary>
        private int ErrorCodeField;
        
        private ulong StagedTimeField;
        
        /// <summary>
        /// Last of the fifteen backing fields. getAllFields lists the fields in this declaration
        /// order.
        /// </summary>
        private ulong EstArchivingTimeField;

        /// <summary>
        /// Any assignment, including 0, marks the field as set. No property here can lower the flag
        /// again; only writing StagingTimeFieldSpecified directly does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong StagingTime {
            get {
                return this.StagingTimeField;
            }
            set {
                this.StagingTimeField = value;
                StagingTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is discarded and the
        /// flag changes only through StagingTime or the public field.
        /// </summary>
        public bool isStagingTimeSet {
            get {
                return StagingTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as StagingTime. The setter raises DeletedTimeFieldSpecified, which
        /// getFieldValue returns for id 12839526.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DeletedTime {
            get {
                return this.DeletedTimeField;
            }
            set {
                this.DeletedTimeField = value;
                DeletedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this does nothing, as with every is...Set property here.
        /// </summary>
        public bool isDeletedTimeSet {
            get {
                return DeletedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting null still raises the flag, so getFieldValue reports a null path as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ExtractedFilePath {
            get {
                return this.ExtractedFilePathField;
            }
            set {
                this.ExtractedFilePathField = value;
                ExtractedFilePathFieldSpecified = true;
            }
        }
        
        public bool isExtractedFilePathSet {
            get {
                return ExtractedFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises LastJobIdFieldSpecified, which getFieldValue returns for id 4748450.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long LastJobId {
            get {
                return this.LastJobIdField;
            }
            set {
                this.LastJobIdField = value;
                LastJobIdFieldSpecified = true;
            }
        }
        
        public bool isLastJobIdSet {
            get {
                return LastJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null or empty message assigned here is still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ErrorString {
            get {
                return this.ErrorStringField;
            }
            set {
                this.ErrorStringField = value;
                ErrorStringFieldSpecified = true;
            }
        }
        
        public bool isErrorStringSet {
            get {
                return ErrorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 4412333, which shares remainder 3 with ExtractedFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ExtractedTime {
            get {
                return this.ExtractedTimeField;
            }
            set {
                this.ExtractedTimeField = value;
                ExtractedTimeFieldSpecified = true;
            }
        }
        
        public bool isExtractedTimeSet {
            get {
                return ExtractedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 6166668. setFieldValue accepts only a string or null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string StagedPSTFilePath {
            get {
                return this.StagedPSTFilePathField;
            }
            set {
                this.StagedPSTFilePathField = value;
                StagedPSTFilePathFieldSpecified = true;
            }
        }
        
        public bool isStagedPSTFilePathSet {
            get {
                return StagedPSTFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 1808488. A negative size is not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long StagedPstFileSize {
            get {
                return this.StagedPstFileSizeField;
            }
            set {
                this.StagedPstFileSizeField = value;
                StagedPstFileSizeFieldSpecified = true;
            }
        }
        
        public bool isStagedPstFileSizeSet {
            get {
                return StagedPstFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 12203081. A negative count is not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long NumOfMessages {
            get {
                return this.NumOfMessagesField;
            }
            set {
                this.NumOfMessagesField = value;
                NumOfMessagesFieldSpecified = true;
            }
        }
        
        public bool isNumOfMessagesSet {
            get {
                return NumOfMessagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 6105544, which shares remainder 4 with EstArchivingTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong PSTFileId {
            get {
                return this.PSTFileIdField;
            }
            set {
                this.PSTFileIdField = value;
                PSTFileIdFieldSpecified = true;
            }
        }
        
        public bool isPSTFileIdSet {
            get {
                return PSTFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 13096049, the only id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
                StateFieldSpecified = true;
            }
        }
        
        public bool isStateSet {
            get {
                return StateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 16558630.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong StagedPSTId {
            get {
                return this.StagedPSTIdField;
            }
            set {
                this.StagedPSTIdField = value;
                StagedPSTIdFieldSpecified = true;
            }
        }
        
        public bool isStagedPSTIdSet {
            get {
                return StagedPSTIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 970741, which shares remainder 1 with NumOfMessages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                ErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isErrorCodeSet {
            get {
                return ErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 13122867, the only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong StagedTime {
            get {
                return this.StagedTimeField;
            }
            set {
                this.StagedTimeField = value;
                StagedTimeFieldSpecified = true;
            }
        }
        
        public bool isStagedTimeSet {
            get {
                return StagedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to id 14358694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong EstArchivingTime {
            get {
                return this.EstArchivingTimeField;
            }
            set {
                this.EstArchivingTimeField = value;
                EstArchivingTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports EstArchivingTimeFieldSpecified. As with every flag here, it is true after any
        /// assignment, not only after a nonzero one.
        /// </summary>
        public bool isEstArchivingTimeSet {
            get {
                return EstArchivingTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
        /// so each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSTArchStagedFileInfo","AppDataContract",515277335);
        }
        /// <summary>
        /// Lookup works in two steps. For 4748450, 4748450 % 10 is 0, so case 0 compares the full
        /// id and matches LastJobId. fieldValue receives the boxed value, and the result is
        /// LastJobIdFieldSpecified. An unknown id, including the 0 that getNameToFieldId returns
        /// for an unknown name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which no case handles, so such an id
            // falls through to the final false. No id here ends in 2, so there is no case 2.
            switch(fieldId %10)
            {
            case 0:

                // Even for an unset field, fieldValue is overwritten, here with 0, so callers must
                // rely on the return value and not on the value.
                if(fieldId == 4748450)
                {
                    fieldValue = LastJobId;
                    return LastJobIdFieldSpecified;
                }else if(fieldId == 16558630)
                {
                    fieldValue = StagedPSTId;
                    return StagedPSTIdFieldSpecified;
                }
                // Reached when the remainder matched but the full id did not. Neither fieldValue
                // nor any flag is touched.
                return false;

            case 1:

                if(fieldId == 12203081)
                {
                    fieldValue = NumOfMessages;
                    return NumOfMessagesFieldSpecified;
                }else if(fieldId == 970741)
                {
                    fieldValue = ErrorCode;
                    return ErrorCodeFieldSpecified;
                }
                return false;

            case 3:

                if(fieldId == 540833)
                {
                    // A set but null string comes back as null with true, because the setter
                    // raised the flag.
                    fieldValue =  ExtractedFilePath;
                    return ExtractedFilePathFieldSpecified;
                }else if(fieldId == 4412333)
                {
                    fieldValue = ExtractedTime;
                    return ExtractedTimeFieldSpecified;
                }
                return false;

            case 4:

                if(fieldId == 6105544)
                {
                    fieldValue = PSTFileId;
                    return PSTFileIdFieldSpecified;
                }else if(fieldId == 14358694)
                {
                    fieldValue = EstArchivingTime;
                    return EstArchivingTimeFieldSpecified;
                }
                return false;

            case 5:

                if(fieldId == 3481625)
                {
                    fieldValue =  ErrorString;
                    return ErrorStringFieldSpecified;
                }
                return false;

            case 6:

                // Both 15397256 and 12839526 end in 6, so only the full comparison picks
                // StagingTime or DeletedTime.
                if(fieldId == 15397256)
                {
                    fieldValue = StagingTime;
                    return StagingTimeFieldSpecified;
                }else if(fieldId == 12839526)
                {
                    fieldValue = DeletedTime;
                    return DeletedTimeFieldSpecified;
                }
                return false;

            case 7:

                if(fieldId == 13122867)
                {
                    fieldValue = StagedTime;
                    return StagedTimeFieldSpecified;
                }
                return false;

            case 8:

                if(fieldId == 6166668)
                {
                    fieldValue =  StagedPSTFilePath;
                    return StagedPSTFilePathFieldSpecified;
                }else if(fieldId == 1808488)
                {
                    fieldValue = StagedPstFileSize;
                    return StagedPstFileSizeFieldSpecified;
                }
                return false;

            case 9:

                if(fieldId == 13096049)
                {
                    fieldValue = State;
                    return StateFieldSpecified;
                }
                return false;




            }
            // Reached only when no case matches, which means remainder 2 or a negative remainder.
            // Every case above returns on its own.
            return false;
        }
 
        /// <summary>
        /// Writes go through the properties, so each successful write also raises the matching
        /// flag. The casts unbox, so the boxed value must be exactly the property's type. A boxed
        /// int for LastJobId throws InvalidCastException, and null for a value-typed field throws
        /// too. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue)
        {
            switch (fieldId %10)
            {
            case 0:
                // Two ids share remainder 0, so the full id decides between LastJobId and
                // StagedPSTId.
                if(fieldId == 4748450)
                {
                    this.LastJobId = (long) fieldValue;
                }else if(fieldId == 16558630)
                {
                    this.StagedPSTId = (ulong) fieldValue;
                }
            break;


            case 1:
                if(fieldId == 12203081)
                {
                    this.NumOfMessages = (long) fieldValue;
                }else if(fieldId == 970741)
                {
                    // Needs a boxed int; a boxed long for ErrorCode would throw.
                    this.ErrorCode = (int) fieldValue;
                }
            break;


            case 3:
                if(fieldId == 540833)
                {
                    // A string cast lets null through, and the setter then marks ExtractedFilePath
                    // as set.
                    this.ExtractedFilePath = (string) fieldValue;
                }else if(fieldId == 4412333)
                {
                    this.ExtractedTime = (ulong) fieldValue;
                }
            break;


            case 4:
                if(fieldId == 6105544)
                {
                    // Needs a boxed ulong; a boxed long, even a non-negative one, does not unbox
                    // to ulong.
                    this.PSTFileId = (ulong) fieldValue;
                }else if(fieldId == 14358694)
                {
                    this.EstArchivingTime = (ulong) fieldValue;
                }
            break;


            case 5:
                if(fieldId == 3481625)
                {
                    this.ErrorString = (string) fieldValue;
                }
            break;


            case 6:
                if(fieldId == 15397256)
                {
                    this.StagingTime = (ulong) fieldValue;
                }else if(fieldId == 12839526)
                {
                    this.DeletedTime = (ulong) fieldValue;
                }
            break;


            case 7:
                if(fieldId == 13122867)
                {
                    this.StagedTime = (ulong) fieldValue;
                }
            break;


            case 8:
                if(fieldId == 6166668)
                {
                    this.StagedPSTFilePath = (string) fieldValue;
                }else if(fieldId == 1808488)
                {
                    this.StagedPstFileSize = (long) fieldValue;
                }
            break;


            case 9:
                if(fieldId == 13096049)
                {
                    // Any int is stored as is; nothing checks it against a set of states.
                    this.State = (int) fieldValue;
                }
            break;



            }      
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// fields above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
            }      
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, using the property names. "state" in lower
        /// case, an unknown name and a null name all reach default and give 0. 0 matches no field,
        /// so passing it to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "StagingTime": return 15397256;
                case "DeletedTime": return 12839526;
                case "ExtractedFilePath": return 540833;
                case "LastJobId": return 4748450;
                case "ErrorString": return 3481625;
                case "ExtractedTime": return 4412333;
                case "StagedPSTFilePath": return 6166668;
                case "StagedPstFileSize": return 1808488;
                case "NumOfMessages": return 12203081;
                case "PSTFileId": return 6105544;
                case "State": return 13096049;
                case "StagedPSTId": return 16558630;
                case "ErrorCode": return 970741;
                case "StagedTime": return 13122867;
                case "EstArchivingTime": return 14358694;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef whose name, primitive type and id match the entry in getAllFields.
        /// Both trailing flags are false for every field here. An unknown id returns null, as does
        /// a remainder of 2 or a negative remainder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if(fieldId == 4748450)
                    {   
                            return new XmlManagedMsg.Fdef("LastJobId",XmlManagedMsg.PrimitiveType.LONG,4748450,false,false);    
                    }                 
                    else if(fieldId == 16558630)
                    {   
                            return new XmlManagedMsg.Fdef("StagedPSTId",XmlManagedMsg.PrimitiveType.ULONG,16558630,false,false);    
                    }
                    // break leads to the final null when the remainder matched but the full id did
                    // not; every other case ends the same way.
                    break;
                case 1:

                    if(fieldId == 12203081)
                    {   
                            return new XmlManagedMsg.Fdef("NumOfMessages",XmlManagedMsg.PrimitiveType.LONG,12203081,false,false);    
                    }                 
                    else if(fieldId == 970741)
                    {   
                            return new XmlManagedMsg.Fdef("ErrorCode",XmlManagedMsg.PrimitiveType.INT,970741,false,false);    
                    }
                    break;
                case 3:

                    if(fieldId == 540833)
                    {   
                            return new XmlManagedMsg.Fdef("ExtractedFilePath",XmlManagedMsg.PrimitiveType.STRING,540833,false,false);    
                    }                 
                    else if(fieldId == 4412333)
                    {   
                            return new XmlManagedMsg.Fdef("ExtractedTime",XmlManagedMsg.PrimitiveType.ULONG,4412333,false,false);    
                    }
                    break;
                case 4:

                    if(fieldId == 6105544)
                    {   
                            return new XmlManagedMsg.Fdef("PSTFileId",XmlManagedMsg.PrimitiveType.ULONG,6105544,false,false);    
                    }                 
                    else if(fieldId == 14358694)
                    {   
                            return new XmlManagedMsg.Fdef("EstArchivingTime",XmlManagedMsg.PrimitiveType.ULONG,14358694,false,false);    
                    }
                    break;
                case 5:

                    if(fieldId == 3481625)
                    {   
                            return new XmlManagedMsg.Fdef("ErrorString",XmlManagedMsg.PrimitiveType.STRING,3481625,false,false);    
                    }
                    break;
                case 6:

                    if(fieldId == 15397256)
                    {   
                            return new XmlManagedMsg.Fdef("StagingTime",XmlManagedMsg.PrimitiveType.ULONG,15397256,false,false);    
                    }                 
                    else if(fieldId == 12839526)
                    {   
                            return new XmlManagedMsg.Fdef("DeletedTime",XmlManagedMsg.PrimitiveType.ULONG,12839526,false,false);    
                    }
                    break;
                case 7:

                    if(fieldId == 13122867)
                    {   
                            return new XmlManagedMsg.Fdef("StagedTime",XmlManagedMsg.PrimitiveType.ULONG,13122867,false,false);    
                    }
                    break;
                case 8:

                    if(fieldId == 6166668)
                    {   
                            return new XmlManagedMsg.Fdef("StagedPSTFilePath",XmlManagedMsg.PrimitiveType.STRING,6166668,false,false);    
                    }                 
                    else if(fieldId == 1808488)
                    {   
                            return new XmlManagedMsg.Fdef("StagedPstFileSize",XmlManagedMsg.PrimitiveType.LONG,1808488,false,false);    
                    }
                    break;
                case 9:

                    if(fieldId == 13096049)
                    {   
                            return new XmlManagedMsg.Fdef("State",XmlManagedMsg.PrimitiveType.INT,13096049,false,false);    
                    }
                    break;
           }
           return null;
        }
        //Serialize support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. It holds 15 entries in backing-field order, not in the remainder order used
            // by getFieldDef. A new field needs the same name, type and id here and in
            // getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                    fieldsList.Add(new XmlManagedMsg.Fdef("StagingTime",XmlManagedMsg.PrimitiveType.ULONG,15397256 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("DeletedTime",XmlManagedMsg.PrimitiveType.ULONG,12839526 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("ExtractedFilePath",XmlManagedMsg.PrimitiveType.STRING,540833 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("LastJobId",XmlManagedMsg.PrimitiveType.LONG,4748450 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("ErrorString",XmlManagedMsg.PrimitiveType.STRING,3481625 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("ExtractedTime",XmlManagedMsg.PrimitiveType.ULONG,4412333 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("StagedPSTFilePath",XmlManagedMsg.PrimitiveType.STRING,6166668 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("StagedPstFileSize",XmlManagedMsg.PrimitiveType.LONG,1808488 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("NumOfMessages",XmlManagedMsg.PrimitiveType.LONG,12203081 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("PSTFileId",XmlManagedMsg.PrimitiveType.ULONG,6105544 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("State",XmlManagedMsg.PrimitiveType.INT,13096049 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("StagedPSTId",XmlManagedMsg.PrimitiveType.ULONG,16558630 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("ErrorCode",XmlManagedMsg.PrimitiveType.INT,970741 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("StagedTime",XmlManagedMsg.PrimitiveType.ULONG,13122867 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("EstArchivingTime",XmlManagedMsg.PrimitiveType.ULONG,14358694 ,false ,false));      
                return fieldsList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and DATAMEMBER get an
        /// answer. Any other key returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder-then-id lookup as getFieldValue. For example, 970741 % 10 is
            // 1, so case 1 finds ErrorCode. Each call builds new attribute objects.
            switch (fieldId %10)
            {
            case 0:
                if(fieldId == 4748450)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        // IMWSDataMember is returned wherever the matching property carries
                        // DataMember.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 16558630)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A remainder match with no full-id match breaks out to the final null.
                break;

            case 1:
                if(fieldId == 12203081)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 970741)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 3:
                if(fieldId == 540833)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 4412333)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 4:
                if(fieldId == 6105544)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 14358694)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 5:
                if(fieldId == 3481625)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 6:
                if(fieldId == 15397256)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 12839526)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 7:
                if(fieldId == 13122867)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 8:
                if(fieldId == 6166668)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 1808488)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if(fieldId == 13096049)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Also reached for remainder 2 and for negative ids, which have no case.
            return null;
        }
        /// <summary>
        /// Answers the three class-level keys with new objects built like the attributes on the
        /// class declaration. Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    // Root name "App_PSTArchStagedFileInfo", with an empty namespace and
                    // IsNullable false, the same as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchStagedFileInfo"){Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// The flags are public fields, so code can set or clear them directly, bypassing the
        /// properties. Clearing one is the only way to mark a value absent again. They carry no
        /// DataMember, so a DataContract serializer leaves them out.
        /// </summary>
        public bool StagingTimeFieldSpecified = false;
        
        public bool DeletedTimeFieldSpecified = false;
        
        public bool ExtractedFilePathFieldSpecified = false;
        
        public bool LastJobIdFieldSpecified = false;
        
        public bool ErrorStringFieldSpecified = false;
        
        public bool ExtractedTimeFieldSpecified = false;
        
        public bool StagedPSTFilePathFieldSpecified = false;
        
        public bool StagedPstFileSizeFieldSpecified = false;
        
        public bool NumOfMessagesFieldSpecified = false;
        
        public bool PSTFileIdFieldSpecified = false;
        
        /// <summary>
        /// Needed because 0 is both the default State and a value the setter can store.
        /// </summary>
        public bool StateFieldSpecified = false;
        
        public bool StagedPSTIdFieldSpecified = false;
        
        /// <summary>
        /// Plays the same role for ErrorCode, whose default 0 could otherwise not be told from an
        /// assigned 0.
        /// </summary>
        public bool ErrorCodeFieldSpecified = false;
        
        public bool StagedTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the EstArchivingTime setter or by direct assignment.
        /// </summary>
        public bool EstArchivingTimeFieldSpecified = false;
   
    }
}
