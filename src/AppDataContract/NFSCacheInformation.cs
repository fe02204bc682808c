/*
 * Holds the state of one NFS cache as twelve optional values under the XML root
 * App_NFSCacheInformation. Eleven of them are strings, ints, longs or a bool written as XML
 * attributes, and one media agent entity is written as a child element. Each value pairs a backing
 * field with a public specified flag that its property setter raises, so an unassigned zero, false
 * or null can be told apart from one that was assigned. A generic message layer reaches the same
 * values by numeric id: getNameToFieldId turns a name into an id, and the id-based methods branch
 * first on the id's last decimal digit and then on the exact id.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NFSCacheInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSCacheInformation : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for offlineReason; it is null until assigned, and getFieldValue hands a
        /// null here back unchanged.
        /// </summary>
        private string offlineReasonField;
        
        /// <summary>
        /// This and the other int and long backing fields start at 0, which alone cannot show
        /// whether a value was ever set. The matching FieldSpecified flag carries that information.
        /// </summary>
        private int cacheSoftStateField;
        
        /// <summary>
        /// The whole int is stored and replaced as one value; nothing here reads or merges
        /// individual bits.
        /// </summary>
        private int cacheFlagsField;
        
        /// <summary>
        /// Along with freeSpace and totalSpace, this is one of the three 64-bit members.
        /// setFieldValue for these three needs a boxed long, not a boxed int.
        /// </summary>
        private long cacheSpaceField;
        
        private long freeSpaceField;
        
        /// <summary>
        /// Kept apart from the offlineReason text, with its own flag, so either can be set without
        /// the other.
        /// </summary>
        private int offlineReasonCodeField;
        
        /// <summary>
        /// Stored as plain text in an XML attribute; the path is not checked or normalised here.
        /// </summary>
        private string cacheDirectoryField;
        
        /// <summary>
        /// Nothing ties this value to pruneHighWaterMark. Any int is stored as given, including one
        /// above the high mark or a negative one.
        /// </summary>
        private int pruneLowWaterMarkField;
        
        private long totalSpaceField;
        
        /// <summary>
        /// The only member written as a child element rather than an attribute. It is also the only
        /// one for which getFieldValue substitutes a new empty object when the member is null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        
        private int pruneHighWaterMarkField;
        
        /// <summary>
        /// Defaults to false, so a false read back is ambiguous until enableNFSCacheFieldSpecified
        /// is checked.
        /// </summary>
        private bool enableNFSCacheField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                // Setting any value, null included, raises the flag, and no setter in this class
                // lowers it.
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this can report the flag but cannot clear it.
        /// </summary>
        public bool isofflineReasonSet {
            get { 
                return this.offlineReasonFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheSoftState {
            get {
                return this.cacheSoftStateField;
            }
            set {
                this.cacheSoftStateField = value;
                // Even the default counts as set. After cacheSoftState = 0 the value is unchanged,
                // but iscacheSoftStateSet becomes true.
                this.cacheSoftStateFieldSpecified = true;
            }
        }
        
        public bool iscacheSoftStateSet {
            get { 
                return this.cacheSoftStateFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheFlags {
            get {
                return this.cacheFlagsField;
            }
            set {
                this.cacheFlagsField = value;
                // Replaces the whole int, so combining flags means reading the current value,
                // combining, and writing the result back.
                this.cacheFlagsFieldSpecified = true;
            }
        }
        
        public bool iscacheFlagsSet {
            get { 
                return this.cacheFlagsFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cacheSpace {
            get {
                return this.cacheSpaceField;
            }
            set {
                this.cacheSpaceField = value;
                // Accepts any long, including negative values; no bounds are checked.
                this.cacheSpaceFieldSpecified = true;
            }
        }
        
        public bool iscacheSpaceSet {
            get { 
                return this.cacheSpaceFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // No relation to totalSpace or cacheSpace is enforced. freeSpace may be stored
                // larger than totalSpace, or negative.
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get { 
                return this.freeSpaceFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReasonCode {
            get {
                return this.offlineReasonCodeField;
            }
            set {
                this.offlineReasonCodeField = value;
                // Marks the code as set independently of offlineReason; setting one does not touch
                // the other's flag.
                this.offlineReasonCodeFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonCodeSet {
            get { 
                return this.offlineReasonCodeFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cacheDirectory {
            get {
                return this.cacheDirectoryField;
            }
            set {
                this.cacheDirectoryField = value;
                // A null or empty directory string is accepted and still raises
                // cacheDirectoryFieldSpecified.
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        
        public bool iscacheDirectorySet {
            get { 
                return this.cacheDirectoryFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pruneLowWaterMark {
            get {
                return this.pruneLowWaterMarkField;
            }
            set {
                this.pruneLowWaterMarkField = value;
                this.pruneLowWaterMarkFieldSpecified = true;
            }
        }
        
        public bool ispruneLowWaterMarkSet {
            get { 
                return this.pruneLowWaterMarkFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                // Stored without comparison to freeSpace or cacheSpace, and it raises only its own
                // flag.
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get { 
                return this.totalSpaceFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                // Keeps the reference as given, so later changes made through that entity object
                // show through this message.
                this.nfsServerFieldSpecified = true;
            }
        }
        
        public bool isnfsServerSet {
            get { 
                return this.nfsServerFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pruneHighWaterMark {
            get {
                return this.pruneHighWaterMarkField;
            }
            set {
                this.pruneHighWaterMarkField = value;
                // As with the low mark, no ordering against pruneLowWaterMark is checked when this
                // is stored.
                this.pruneHighWaterMarkFieldSpecified = true;
            }
        }
        
        public bool ispruneHighWaterMarkSet {
            get { 
                return this.pruneHighWaterMarkFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableNFSCache {
            get {
                return this.enableNFSCacheField;
            }
            set {
                this.enableNFSCacheField = value;
                // Assigning false still raises the flag, which is the only way to tell an explicit
                // false from an unset member.
                this.enableNFSCacheFieldSpecified = true;
            }
        }
        
        public bool isenableNFSCacheSet {
            get { 
                return this.enableNFSCacheFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("NFSCacheInformation", "AppDataContract", 503768069);
        }
    
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Worked dispatch: freeSpace's id 8326650 and pruneHighWaterMark's id 2484600 both end
            // in 0, so both sit under case 0. No id here ends in 7 or 9, so those digits, like any
            // negative remainder, go straight to return false.
            switch (fieldId % 10) {
                case 0:
                {
                    switch (fieldId) {
                        case 8326650:
                        {
                            // Boxes the long as is, and the result flag says whether 0 means
                            // unset. Never assigned gives 0 and false; assigned 0 gives 0 and
                            // true.
                            fieldValue = freeSpace;
                            return freeSpaceFieldSpecified;
                        }
                        
                        case 2484600:
                        {
                            fieldValue = pruneHighWaterMark;
                            return pruneHighWaterMarkFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 1:
                {
                    switch (fieldId) {
                        // 4697381 ends in 1 and is the only id in that bucket.
                        case 4697381:
                        {
                            fieldValue = cacheSoftState;
                            return cacheSoftStateFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 2:
                {
                    switch (fieldId) {
                        // 11849002 ends in 2; the boxed bool is false both when assigned false and
                        // when never assigned, so callers must use the returned flag.
                        case 11849002:
                        {
                            fieldValue = enableNFSCache;
                            return enableNFSCacheFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 3:
                {
                    switch (fieldId) {
                        // Both string members end in 3: 349703 and 1171723.
                        case 349703:
                        {
                            // A null string is handed back as null, unlike nfsServer, which is
                            // replaced by an empty entity.
                            fieldValue = offlineReason;
                            return offlineReasonFieldSpecified;
                        }
                        
                        case 1171723:
                        {
                            fieldValue = cacheDirectory;
                            return cacheDirectoryFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 4:
                {
                    switch (fieldId) {
                        case 4250714:
                        {
                            fieldValue = pruneLowWaterMark;
                            return pruneLowWaterMarkFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 5:
                {
                    switch (fieldId) {
                        case 5746725:
                        {
                            fieldValue = cacheFlags;
                            return cacheFlagsFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 6:
                {
                    switch (fieldId) {
                        // Two ids share digit 6, totalSpace's 4821026 and nfsServer's 15944926, so
                        // the exact id picks between a long and an entity.
                        case 4821026:
                        {
                            fieldValue = totalSpace;
                            return totalSpaceFieldSpecified;
                        }
                        
                        case 15944926:
                        {
                            // A null nfsServer yields a new empty entity in fieldValue with a
                            // false result. Every other member returns its raw value even when
                            // unset.
                            if ((nfsServer == null)) {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = nfsServer;
                            return nfsServerFieldSpecified;
                        }
                    }
                    break;
                }                    
                case 8:
                {
                    switch (fieldId) {
                        // Digit 8 holds two members of different widths: cacheSpace's 1094308
                        // boxes a long, while offlineReasonCode's 15539348 boxes an int.
                        case 1094308:
                        {
                            fieldValue = cacheSpace;
                            return cacheSpaceFieldSpecified;
                        }
                        
                        case 15539348:
                        {
                            fieldValue = offlineReasonCode;
                            return offlineReasonCodeFieldSpecified;
                        }
                    }
                    break;
                }                    
            }
            // An id that matches no case leaves fieldValue exactly as passed in.
            return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // The casts below unbox strictly. A boxed int 5 passed for freeSpace throws
            // InvalidCastException, and null for any int, long or bool member throws
            // NullReferenceException. Ids that match no case are ignored without error.
            switch (fieldId % 10) {
                case 0:
                {
                    switch (fieldId) {
                        case 8326650:
                        {
                            // Assigns through the property, so freeSpaceFieldSpecified becomes
                            // true along with the value.
                            freeSpace = ((long)(fieldValue));
                            break;
                        }
                        
                        case 2484600:
                        {
                            pruneHighWaterMark = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 1:
                {
                    switch (fieldId) {
                        case 4697381:
                        {
                            cacheSoftState = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId) {
                        case 11849002:
                        {
                            // Needs a boxed bool; a boxed int such as 1 throws
                            // InvalidCastException instead of being read as true.
                            enableNFSCache = ((bool)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) {
                        case 349703:
                        {
                            // A null string passes the cast, is stored, and still marks
                            // offlineReason as set.
                            offlineReason = ((string)(fieldValue));
                            break;
                        }
                        
                        case 1171723:
                        {
                            cacheDirectory = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 4250714:
                        {
                            pruneLowWaterMark = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) {
                        case 5746725:
                        {
                            cacheFlags = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) {
                        case 4821026:
                        {
                            // The cast requires a boxed long even though int values would fit.
                            totalSpace = ((long)(fieldValue));
                            break;
                        }

                        case 15944926:
                        {
                            // Accepts null, which stores null and raises the flag. getFieldValue
                            // then returns an empty entity and false only if the flag is later
                            // cleared by hand; otherwise it returns the empty entity with false,
                            // because it checks for null first.
                            nfsServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) {
                        case 1094308:
                        {
                            cacheSpace = ((long)(fieldValue));
                            break;
                        }

                        case 15539348:
                        {
                            // Requires a boxed int; a boxed long throws InvalidCastException even
                            // when its value would fit.
                            offlineReasonCode = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, whichever of the ten digits it ends in.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    return null;

                case 1:
                    return null;

                case 2:
                    return null;

                case 3:
                    return null;

                case 4:
                    return null;

                case 5:
                    return null;

                case 6:
                    return null;

                case 7:
                    return null;

                case 8:
                    return null;

                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name gives 0, and 0 ends
        /// in 0 but matches neither id in that bucket, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "offlineReason":
                {
                    return 349703;
                }
                
                case "cacheSoftState":
                {
                    return 4697381;
                }
                
                case "cacheFlags":
                {
                    return 5746725;
                }
                
                case "cacheSpace":
                {
                    return 1094308;
                }
                
                case "freeSpace":
                {
                    return 8326650;
                }
                
                case "offlineReasonCode":
                {
                    return 15539348;
                }
                
                case "cacheDirectory":
                {
                    return 1171723;
                }
                
                case "pruneLowWaterMark":
                {
                    return 4250714;
                }
                
                case "totalSpace":
                {
                    return 4821026;
                }
                
                case "nfsServer":
                {
                    return 15944926;
                }
                
                case "pruneHighWaterMark":
                {
                    return 2484600;
                }
                
                case "enableNFSCache":
                {
                    return 11849002;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Reports the declared kind per id: Long for the three space members, Int for the five int
        /// members, String for the two strings, Bool for enableNFSCache and Aggregate for
        /// nfsServer. Unlisted ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    switch (fieldId) {
                        case 8326650:
                        {
                            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 8326650, false, false);
                        }
                        
                        case 2484600:
                        {
                            return new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 2484600, false, false);
                        }
                    }
                    break;
                }
                
                case 1:
                {
                    switch (fieldId) {
                        case 4697381:
                        {
                            return new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 4697381, false, false);
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId) {
                        case 11849002:
                        {
                            return new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.Scalar_type_Bool, 11849002, false, false);
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) {
                        case 349703:
                        {
                            return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.Scalar_type_String, 349703, false, false);
                        }
                        
                        case 1171723:
                        {
                            return new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.Scalar_type_String, 1171723, false, false);
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 4250714:
                        {
                            return new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 4250714, false, false);
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) {
                        case 5746725:
                        {
                            return new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 5746725, false, false);
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) {
                        case 4821026:
                        {
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 4821026, false, false);
                        }
                        
                        case 15944926:
                        {
                            return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 15944926, false, false);
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) {
                        case 1094308:
                        {
                            return new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 1094308, false, false);
                        }
                        
                        case 15539348:
                        {
                            return new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 15539348, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on every call. It names the eleven attribute members first and
        /// nfsServer last, which differs from the order of the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _all.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.Scalar_type_String, 349703, false, false));
            _all.Add(new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 4697381, false, false));
            _all.Add(new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 5746725, false, false));
            _all.Add(new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 1094308, false, false));
            _all.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 8326650, false, false));
            _all.Add(new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 15539348, false, false));
            _all.Add(new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.Scalar_type_String, 1171723, false, false));
            _all.Add(new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 4250714, false, false));
            _all.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Scalar_type_Long, 4821026, false, false));
            _all.Add(new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.Scalar_type_Int, 2484600, false, false));
            _all.Add(new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.Scalar_type_Bool, 11849002, false, false));
            _all.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Scalar_type_Aggregate, 15944926, false, false));
            return _all;
        }
        
        /// <summary>
        /// Attribute-valued members answer XmlAttribute, and the element member nfsServer answers
        /// XmlElement; all answer IMWSDataMember. Asking an attribute member for XmlElement, or
        /// nfsServer for XmlAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    switch (fieldId) {
                        case 8326650:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        
                        case 2484600:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 1:
                {
                    switch (fieldId) {
                        case 4697381:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId) {
                        case 11849002:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) {
                        case 349703:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        
                        case 1171723:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 4250714:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) {
                        case 5746725:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) {
                        case 4821026:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        
                        // Unlike its neighbour totalSpace in the same bucket, nfsServer answers
                        // XmlElement with Unqualified form, matching its declaration as a child
                        // element.
                        case 15944926:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) {
                        case 1094308:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        
                        case 15539348:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances for three class-level kinds, with the XmlRoot answer matching the
        /// class declaration; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSCacheInformation") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// All twelve flags start false, so a newly built instance reports every member as unset
        /// and getFieldValue returns false for each known id.
        /// </summary>
        public bool offlineReasonFieldSpecified = false;
        
        public bool cacheSoftStateFieldSpecified = false;
        
        public bool cacheFlagsFieldSpecified = false;
        
        public bool cacheSpaceFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool offlineReasonCodeFieldSpecified = false;
        
        public bool cacheDirectoryFieldSpecified = false;
        
        public bool pruneLowWaterMarkFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        /// <summary>
        /// Raised by any nfsServer assignment, including one of null made through setFieldValue.
        /// </summary>
        public bool nfsServerFieldSpecified = false;
        
        public bool pruneHighWaterMarkFieldSpecified = false;
        
        public bool enableNFSCacheFieldSpecified = false;
        
        public NFSCacheInformation() {
        }
    }
}
#pragma warning restore 1591
