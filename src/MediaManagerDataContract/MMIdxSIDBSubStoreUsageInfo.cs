/*
 * Holds sixteen numeric usage figures as one message object and exposes them two ways: as typed
 * properties, and through a numeric field-id interface overridden from CSMessageBase. Each value
 * has a private backing field and a public Specified flag, and assigning through the property
 * raises that flag, so a caller can tell an explicit zero from a value never supplied. The
 * id-based methods find a field by switching on fieldId % 10 and then comparing the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same sixteen
 * ids. Writes made through setFieldValue go through the property setters, so getFieldValue later
 * reports those fields as present.
 */
namespace MediaManagerDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, with the same root element
    /// name, empty namespace and IsNullable false; changing one set without the other makes the two
    /// descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMIdxSIDBSubStoreUsageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMIdxSIDBSubStoreUsageInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for DDBManagedSize; like the other private value fields it holds 0 until
        /// assigned, and that 0 alone does not show whether the value was supplied, which is what
        /// the paired flag records.
        /// </summary>
        private long DDBManagedSizeField;
        
        /// <summary>
        /// Presence flag for DDBManagedSize: false from construction, set true by every assignment
        /// through the property (including writes via setFieldValue) and never reset by this class;
        /// being a public field, outside code can clear it directly, which is the only way to mark
        /// the value absent again.
        /// </summary>
        public bool DDBManagedSizeFieldSpecified = false;
        
        /// <summary>
        /// Long value with field id 6092345, which falls in bucket 5 of the id switches because
        /// 6092345 % 10 = 5.
        /// </summary>
        private long ZeroRefPruningRetryTimeField;
        
        public bool ZeroRefPruningRetryTimeFieldSpecified = false;
        
        /// <summary>
        /// AvgQITime and AvgQITimeSampleCount are stored and flagged independently; nothing here
        /// keeps them consistent, so a message can carry one without the other.
        /// </summary>
        private long AvgQITimeField;
        
        public bool AvgQITimeFieldSpecified = false;
        
        /// <summary>
        /// First of the six int-typed values, with CommCellId, validFlags, SubStoreId,
        /// AvgQITimeSampleCount and SIDBStoreId; the other ten are long, and setFieldValue unboxes
        /// each with its exact type, so callers must box an int for these six and a long for the
        /// rest.
        /// </summary>
        private int numConnectionsField;
        
        public bool numConnectionsFieldSpecified = false;
        
        private int CommCellIdField;
        
        public bool CommCellIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain int; no bit meanings are defined or checked in this class.
        /// </summary>
        private int validFlagsField;
        
        public bool validFlagsFieldSpecified = false;
        
        private long ZeroRefEntriesField;
        
        public bool ZeroRefEntriesFieldSpecified = false;
        
        private int SubStoreIdField;
        
        public bool SubStoreIdFieldSpecified = false;
        
        /// <summary>
        /// SecondaryEntries (id 3286172) and PrimaryEntries (id 16479310) sit in different switch
        /// buckets, 2 and 0, so a change to one must be made in its own case of every id-based
        /// method.
        /// </summary>
        private long SecondaryEntriesField;
        
        public bool SecondaryEntriesFieldSpecified = false;
        
        private int AvgQITimeSampleCountField;
        
        public bool AvgQITimeSampleCountFieldSpecified = false;
        
        private long DataSizeToPruneField;
        
        public bool DataSizeToPruneFieldSpecified = false;
        
        /// <summary>
        /// Long count with id 15580413, placed in bucket 3 alongside CommCellId (14860393).
        /// </summary>
        private long NumChunksNeedExtensionField;
        
        public bool NumChunksNeedExtensionFieldSpecified = false;
        
        private int SIDBStoreIdField;
        
        public bool SIDBStoreIdFieldSpecified = false;
        
        private long PrimaryEntriesField;
        
        public bool PrimaryEntriesFieldSpecified = false;

        /// <summary>
        /// NumRowToPrune (id 15545019) and ZeroRefEntries (id 8953189) both end in 9 and share the
        /// last bucket of each id switch.
        /// </summary>
        private long NumRowToPruneField;
        
        public bool NumRowToPruneFieldSpecified = false;

        private long SizeOccupiedField;
        
        public bool SizeOccupiedFieldSpecified = false;

        /// <summary>
        /// Both attributes mark the value for attribute-style XML and data-contract serialization;
        /// a deserializer that assigns through this setter therefore also raises the presence flag
        /// for each value it reads.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DDBManagedSize {
            get {
                return this.DDBManagedSizeField;
            }
            set {
                this.DDBManagedSizeField = value;
                // Raised even when the assigned value is 0, so an explicit 0 is reported as
                // present by getFieldValue, while an unset field reports false with the same 0.
                this.DDBManagedSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of the presence flag for callers that use the property form; it returns the
        /// same bool as DDBManagedSizeFieldSpecified.
        /// </summary>
        public bool isDDBManagedSizeSet
        {
            get {
                return this.DDBManagedSizeFieldSpecified;
            }
            // Assignments to this property are discarded, so setting it to false does not clear
            // the flag; only writing DDBManagedSizeFieldSpecified directly does.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ZeroRefPruningRetryTime {
            get {
                return this.ZeroRefPruningRetryTimeField;
            }
            set {
                this.ZeroRefPruningRetryTimeField = value;
                this.ZeroRefPruningRetryTimeFieldSpecified = true;
            }
        }
        public bool isZeroRefPruningRetryTimeSet
        {
            get {
                return this.ZeroRefPruningRetryTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AvgQITime {
            get {
                return this.AvgQITimeField;
            }
            set {
                this.AvgQITimeField = value;
                this.AvgQITimeFieldSpecified = true;
            }
        }
        public bool isAvgQITimeSet
        {
            get {
                return this.AvgQITimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int property: setFieldValue casts with (int), so a boxed long passed for id 461295
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numConnections {
            get {
                return this.numConnectionsField;
            }
            set {
                this.numConnectionsField = value;
                this.numConnectionsFieldSpecified = true;
            }
        }
        public bool isnumConnectionsSet
        {
            get {
                return this.numConnectionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        public bool isCommCellIdSet
        {
            get {
                return this.CommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validFlags {
            get {
                return this.validFlagsField;
            }
            set {
                this.validFlagsField = value;
                this.validFlagsFieldSpecified = true;
            }
        }
        public bool isvalidFlagsSet
        {
            get {
                return this.validFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ZeroRefEntries {
            get {
                return this.ZeroRefEntriesField;
            }
            set {
                this.ZeroRefEntriesField = value;
                this.ZeroRefEntriesFieldSpecified = true;
            }
        }
        public bool isZeroRefEntriesSet
        {
            get {
                return this.ZeroRefEntriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SubStoreId (id 3308444) is the only field in bucket 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubStoreId {
            get {
                return this.SubStoreIdField;
            }
            set {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }
        public bool isSubStoreIdSet
        {
            get {
                return this.SubStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SecondaryEntries {
            get {
                return this.SecondaryEntriesField;
            }
            set {
                this.SecondaryEntriesField = value;
                this.SecondaryEntriesFieldSpecified = true;
            }
        }
        public bool isSecondaryEntriesSet
        {
            get {
                return this.SecondaryEntriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvgQITimeSampleCount {
            get {
                return this.AvgQITimeSampleCountField;
            }
            set {
                this.AvgQITimeSampleCountField = value;
                this.AvgQITimeSampleCountFieldSpecified = true;
            }
        }
        public bool isAvgQITimeSampleCountSet
        {
            get {
                return this.AvgQITimeSampleCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DataSizeToPrune (id 4947076) is the only field in bucket 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataSizeToPrune {
            get {
                return this.DataSizeToPruneField;
            }
            set {
                this.DataSizeToPruneField = value;
                this.DataSizeToPruneFieldSpecified = true;
            }
        }
        public bool isDataSizeToPruneSet
        {
            get {
                return this.DataSizeToPruneFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumChunksNeedExtension {
            get {
                return this.NumChunksNeedExtensionField;
            }
            set {
                this.NumChunksNeedExtensionField = value;
                this.NumChunksNeedExtensionFieldSpecified = true;
            }
        }
        public bool isNumChunksNeedExtensionSet
        {
            get {
                return this.NumChunksNeedExtensionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int property, although SIDBStoreId shares bucket 2 with the long fields DDBManagedSize
        /// and SecondaryEntries; each case still casts to its own type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        public bool isSIDBStoreIdSet
        {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PrimaryEntries {
            get {
                return this.PrimaryEntriesField;
            }
            set {
                this.PrimaryEntriesField = value;
                this.PrimaryEntriesFieldSpecified = true;
            }
        }
        public bool isPrimaryEntriesSet
        {
            get {
                return this.PrimaryEntriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumRowToPrune {
            get {
                return this.NumRowToPruneField;
            }
            set {
                this.NumRowToPruneField = value;
                this.NumRowToPruneFieldSpecified = true;
            }
        }
        public bool isNumRowToPruneSet
        {
            get {
                return this.NumRowToPruneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SizeOccupied (id 8415711) is alone in bucket 1, as validFlags is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SizeOccupied {
            get {
                return this.SizeOccupiedField;
            }
            set {
                this.SizeOccupiedField = value;
                this.SizeOccupiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this getter reads the flag and its setter ignores
        /// whatever is assigned.
        /// </summary>
        public bool isSizeOccupiedSet
        {
            get {
                return this.SizeOccupiedFieldSpecified;
            }
            set
            {
            }
        }

        //  returns the new XmlMangedMsg.Cdef instance for this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // class number passed through unchanged, so callers never share an instance.
            return new XmlManagedMsg.Cdef("MMIdxSIDBSubStoreUsageInfo", 
                "MediaManagerDataContract", 175065245);
        }

        //  returns true if the field was in the message and was copied into fieldValue 
        public override bool getFieldValue(int fieldId, 
            ref object fieldValue)
        {
            // Two-step dispatch: the last decimal digit of the id selects a bucket, and exact
            // comparisons inside it pick the property. Example: 15580413 % 10 = 3, so case 3 runs,
            // fails the 14860393 test, matches 15580413 and returns NumChunksNeedExtension.
            switch (fieldId % 10)
            {
                
                case 0:
                // Ids 8395470 and 16479310 both end in 0. Any other id ending in 0 reaches return
                // false, including the 0 that getNameToFieldId returns for an unknown name.
                if ( fieldId == 8395470) {
                    fieldValue = this.AvgQITimeSampleCount;
                    // fieldValue already holds the boxed current value when the flag is returned,
                    // so for a never-set field the caller still gets 0 in fieldValue together with
                    // false.
                    return this.AvgQITimeSampleCountFieldSpecified;
                }
                if ( fieldId == 16479310) {
                    fieldValue = this.PrimaryEntries;
                    return this.PrimaryEntriesFieldSpecified;
                }
                // For an id that matches nothing, fieldValue is left as the caller passed it.
                return false;

                case 1:
                if ( fieldId == 8415711) {
                    fieldValue = this.SizeOccupied;
                    return this.SizeOccupiedFieldSpecified;
                }
                return false;

                case 2:
                // Three fields end in 2: DDBManagedSize, SecondaryEntries and SIDBStoreId. The
                // checks are exact, so their order does not affect the result.
                if ( fieldId == 8326942) {
                    fieldValue = this.DDBManagedSize;
                    return this.DDBManagedSizeFieldSpecified;
                }
                if ( fieldId == 3286172) {
                    fieldValue = this.SecondaryEntries;
                    return this.SecondaryEntriesFieldSpecified;
                }
                if ( fieldId == 3877352) {
                    fieldValue = this.SIDBStoreId;
                    return this.SIDBStoreIdFieldSpecified;
                }
                return false;

                case 3:
                if ( fieldId == 14860393) {
                    fieldValue = this.CommCellId;
                    return this.CommCellIdFieldSpecified;
                }
                if ( fieldId == 15580413) {
                    fieldValue = this.NumChunksNeedExtension;
                    return this.NumChunksNeedExtensionFieldSpecified;
                }
                return false;

                case 4:
                if ( fieldId == 3308444) {
                    fieldValue = this.SubStoreId;
                    return this.SubStoreIdFieldSpecified;
                }
                return false;

                case 5:
                if ( fieldId == 6092345) {
                    fieldValue = this.ZeroRefPruningRetryTime;
                    return this.ZeroRefPruningRetryTimeFieldSpecified;
                }
                if ( fieldId == 3258935) {
                    fieldValue = this.AvgQITime;
                    return this.AvgQITimeFieldSpecified;
                }
                // 461295 % 10 = 5, so numConnections is found here after two failed comparisons;
                // the boxed value it yields is an int, not a long.
                if ( fieldId == 461295) {
                    fieldValue = this.numConnections;
                    return this.numConnectionsFieldSpecified;
                }
                return false;

                case 6:
                if ( fieldId == 4947076) {
                    fieldValue = this.DataSizeToPrune;
                    return this.DataSizeToPruneFieldSpecified;
                }
                return false;

                case 7:
                if ( fieldId == 15141867) {
                    fieldValue = this.validFlags;
                    return this.validFlagsFieldSpecified;
                }
                return false;

                // There is no case 8 because no field id ends in 8; such ids fall to default.
                case 9:
                if ( fieldId == 8953189) {
                    fieldValue = this.ZeroRefEntries;
                    return this.ZeroRefEntriesFieldSpecified;
                }
                if ( fieldId == 15545019) {
                    fieldValue = this.NumRowToPrune;
                    return this.NumRowToPruneFieldSpecified;
                }
                return false;

                // Also reached for negative ids, because in C# the remainder keeps the sign of the
                // dividend: -5 % 10 = -5, which matches no case.
                default : 
                    return false;
            }
        }

        //  sets the value of the field given by fieldValue
        //  sets the field specified flag
        public override void setFieldValue(int fieldId, 
            object fieldValue)
        {
            // Uses the same bucket dispatch as getFieldValue. Writes go through the property
            // setters, so each successful write raises the field's Specified flag.
            switch (fieldId % 10)
            {
                
                case 0:
                if ( fieldId == 8395470) {
                    // Unboxing requires the exact boxed type. A boxed int succeeds, a boxed long
                    // or short throws InvalidCastException, and a null fieldValue throws
                    // NullReferenceException; in each failing case the field and its flag stay
                    // unchanged.
                    this.AvgQITimeSampleCount = (int)fieldValue;
                    break;
                }
                if ( fieldId == 16479310) {
                    // Long fields need a boxed long; a boxed int 5 fails here even though the
                    // value would fit.
                    this.PrimaryEntries = (long)fieldValue;
                    break;
                }
                // An unknown id in this bucket is ignored silently: nothing is stored and no flag
                // changes.
                break;

                case 1:
                if ( fieldId == 8415711) {
                    this.SizeOccupied = (long)fieldValue;
                    break;
                }
                break;

                case 2:
                // In bucket 2 the first two casts are to long and the third to int, so each id
                // needs its own matching boxed type.
                if ( fieldId == 8326942) {
                    this.DDBManagedSize = (long)fieldValue;
                    break;
                }
                if ( fieldId == 3286172) {
                    this.SecondaryEntries = (long)fieldValue;
                    break;
                }
                if ( fieldId == 3877352) {
                    this.SIDBStoreId = (int)fieldValue;
                    break;
                }
                break;

                case 3:
                if ( fieldId == 14860393) {
                    this.CommCellId = (int)fieldValue;
                    break;
                }
                if ( fieldId == 15580413) {
                    this.NumChunksNeedExtension = (long)fieldValue;
                    break;
                }
                break;

                case 4:
                if ( fieldId == 3308444) {
                    this.SubStoreId = (int)fieldValue;
                    break;
                }
                break;

                case 5:
                if ( fieldId == 6092345) {
                    this.ZeroRefPruningRetryTime = (long)fieldValue;
                    break;
                }
                if ( fieldId == 3258935) {
                    this.AvgQITime = (long)fieldValue;
                    break;
                }
                if ( fieldId == 461295) {
                    this.numConnections = (int)fieldValue;
                    break;
                }
                break;

                case 6:
                if ( fieldId == 4947076) {
                    this.DataSizeToPrune = (long)fieldValue;
                    break;
                }
                break;

                case 7:
                if ( fieldId == 15141867) {
                    this.validFlags = (int)fieldValue;
                    break;
                }
                break;

                // Last bucket. Because this switch has no default, ids ending in 8 and negative
                // ids pass through it with no effect and no error.
                case 9:
                if ( fieldId == 8953189) {
                    this.ZeroRefEntries = (long)fieldValue;
                    break;
                }
                if ( fieldId == 15545019) {
                    this.NumRowToPrune = (long)fieldValue;
                    break;
                }
                break;
            }
        }

        //  returns the element value for the scalar type; Classes should return null
        public override object getElementInstance(int fieldId) 
        {
            // Every id, known or not, yields null, since the switch has only a default branch.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        //  given a field name, returns the fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name: "numConnections" finds 461295 but
            // "NumConnections" does not. A null name matches no case label and goes to default.
            switch (fieldName) {
                
                case "DDBManagedSize":
                return 8326942;
                
                case "ZeroRefPruningRetryTime":
                return 6092345;
                
                case "AvgQITime":
                return 3258935;
                
                case "numConnections":
                return 461295;
                
                case "CommCellId":
                return 14860393;
                
                case "validFlags":
                return 15141867;
                
                case "ZeroRefEntries":
                return 8953189;
                
                case "SubStoreId":
                return 3308444;
                
                case "SecondaryEntries":
                return 3286172;
                
                case "AvgQITimeSampleCount":
                return 8395470;
                
                case "DataSizeToPrune":
                return 4947076;
                
                case "NumChunksNeedExtension":
                return 15580413;
                
                case "SIDBStoreId":
                return 3877352;
                
                case "PrimaryEntries":
                return 16479310;
                
                case "NumRowToPrune":
                return 15545019;
                
                case "SizeOccupied":
                return 8415711;
                default:
                    // 0 stands for "not found" and is not one of the sixteen ids. Passed back into
                    // the other methods, it lands in bucket 0, matches nothing and gives false,
                    // null or no effect.
                    return 0;
            }
        }

        //  given the field Id, Returns the fieldDef instance for the field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same dispatch as getFieldValue. Each match builds a new Fdef from the name,
            // primitive type and id, so names and ids here must agree with getNameToFieldId for a
            // name-to-id-to-definition round trip to hold.
            switch (fieldId % 10) {
                
                case 0:
                if ( fieldId == 8395470) {
                    // intType marks the six int properties and int64Type the ten long ones; the
                    // two trailing false arguments are the same for every field.
                    return new XmlManagedMsg.Fdef(
                        "AvgQITimeSampleCount", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        8395470, false, false);
                }
                
                if ( fieldId == 16479310) {
                    return new XmlManagedMsg.Fdef(
                        "PrimaryEntries", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        16479310, false, false);
                }
                // Unmatched ids in any bucket, and ids outside the cases, return null, so callers
                // must check the result before using it.
                return null;

                case 1:
                
                if ( fieldId == 8415711) {
                    return new XmlManagedMsg.Fdef(
                        "SizeOccupied", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        8415711, false, false);
                }
                return null;

                case 2:
                
                if ( fieldId == 8326942) {
                    return new XmlManagedMsg.Fdef(
                        "DDBManagedSize", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        8326942, false, false);
                }
                
                if ( fieldId == 3286172) {
                    return new XmlManagedMsg.Fdef(
                        "SecondaryEntries", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        3286172, false, false);
                }
                
                if ( fieldId == 3877352) {
                    return new XmlManagedMsg.Fdef(
                        "SIDBStoreId", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        3877352, false, false);
                }
                return null;

                case 3:
                
                if ( fieldId == 14860393) {
                    return new XmlManagedMsg.Fdef(
                        "CommCellId", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        14860393, false, false);
                }
                
                if ( fieldId == 15580413) {
                    return new XmlManagedMsg.Fdef(
                        "NumChunksNeedExtension", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        15580413, false, false);
                }
                return null;

                case 4:
                
                if ( fieldId == 3308444) {
                    return new XmlManagedMsg.Fdef(
                        "SubStoreId", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        3308444, false, false);
                }
                return null;

                case 5:
                
                if ( fieldId == 6092345) {
                    // 6092345, 3258935 and 461295 all end in 5; two are long and numConnections is
                    // int, matching the property types.
                    return new XmlManagedMsg.Fdef(
                        "ZeroRefPruningRetryTime", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        6092345, false, false);
                }
                
                if ( fieldId == 3258935) {
                    return new XmlManagedMsg.Fdef(
                        "AvgQITime", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        3258935, false, false);
                }
                
                if ( fieldId == 461295) {
                    return new XmlManagedMsg.Fdef(
                        "numConnections", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        461295, false, false);
                }
                return null;

                case 6:
                
                if ( fieldId == 4947076) {
                    return new XmlManagedMsg.Fdef(
                        "DataSizeToPrune", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        4947076, false, false);
                }
                return null;

                case 7:
                
                if ( fieldId == 15141867) {
                    return new XmlManagedMsg.Fdef(
                        "validFlags", 
                        XmlManagedMsg.PrimitiveType.intType, 
                        15141867, false, false);
                }
                return null;

                case 9:
                
                if ( fieldId == 8953189) {
                    return new XmlManagedMsg.Fdef(
                        "ZeroRefEntries", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        8953189, false, false);
                }
                
                if ( fieldId == 15545019) {
                    return new XmlManagedMsg.Fdef(
                        "NumRowToPrune", 
                        XmlManagedMsg.PrimitiveType.int64Type, 
                        15545019, false, false);
                }
                return null;

                default:
                    return null;
            }
        }

        //  returns the complete list of fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller may modify it without affecting later
            // calls. Entries follow the declaration order of the backing fields, not the order of
            // the ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
            new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef(
                "DDBManagedSize", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                8326942, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "ZeroRefPruningRetryTime", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                6092345, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "AvgQITime", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                3258935, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "numConnections", 
                XmlManagedMsg.PrimitiveType.intType, 
                461295, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "CommCellId", 
                XmlManagedMsg.PrimitiveType.intType, 
                14860393, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "validFlags", 
                XmlManagedMsg.PrimitiveType.intType, 
                15141867, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "ZeroRefEntries", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                8953189, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "SubStoreId", 
                XmlManagedMsg.PrimitiveType.intType, 
                3308444, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "SecondaryEntries", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                3286172, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "AvgQITimeSampleCount", 
                XmlManagedMsg.PrimitiveType.intType, 
                8395470, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "DataSizeToPrune", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                4947076, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "NumChunksNeedExtension", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                15580413, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "SIDBStoreId", 
                XmlManagedMsg.PrimitiveType.intType, 
                3877352, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "PrimaryEntries", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                16479310, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "NumRowToPrune", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                15545019, false, false));

            allFields.Add( new XmlManagedMsg.Fdef(
                "SizeOccupied", 
                XmlManagedMsg.PrimitiveType.int64Type, 
                8415711, false, false));
            // The list holds sixteen entries, one per property, each with the same name, type and
            // id that getFieldDef returns for that id.
            return allFields;
        }

        //  given the field, returns the value of the attribute for the given attribute name
        //  returns NULL for undefined attributes
        public override System.Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the sixteen ids gets the same answer: xmlAttribute yields a new
            // XmlAttributeAttribute, dataMember a new IMWSDataMember, and any other attribute kind
            // null.
            switch (fieldId % 10) {

                case 0:
                if ( fieldId == 8395470 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 16479310 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                // When no id in a bucket matches, the bucket ends in break, and the final return
                // null covers the unknown id.
                break;

                case 1:
                if ( fieldId == 8415711 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 2:
                if ( fieldId == 8326942 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 3286172 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 3877352 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 3:
                if ( fieldId == 14860393 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 15580413 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 4:
                if ( fieldId == 3308444 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 5:
                if ( fieldId == 6092345 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 3258935 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 461295 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 6:
                if ( fieldId == 4947076 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 7:
                if ( fieldId == 15141867 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

                case 9:
                if ( fieldId == 8953189 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

                else if ( fieldId == 15545019 ) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new 
                                System.Xml.Serialization.XmlAttributeAttribute();
                                
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new 
                                XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached for unknown ids, for ids ending in 8 and for negative ids.
            return null;
        }


        /// <summary>
        /// Describes the class-level attributes as objects: dataContract, serializable and xmlRoot
        /// each get a new instance on every call, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                // Returns IMWSDataContract rather than
                // System.Runtime.Serialization.DataContractAttribute, the same substitution
                // getFieldAttribute makes with IMWSDataMember for data members.
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new 
                        XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new 
                        System.SerializableAttribute();

                // The root element name, empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new 
                        System.Xml.Serialization.XmlRootAttribute(
                        "MediaManager_MMIdxSIDBSubStoreUsageInfo")
                        {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every value at 0 and every Specified flag false, so a new instance reports all
        /// sixteen fields as absent until they are assigned.
        /// </summary>
        public MMIdxSIDBSubStoreUsageInfo() {}
    }
}
