/*
 * Holds one media record of a web report and gives two ways to reach its nineteen values: ordinary
 * typed properties, and a numeric-id interface that overrides CSMessageBase. Each property setter
 * stores its value and raises a matching public flag. The id-based getter returns that flag, so a
 * caller can tell an assigned value from a default one. Every id-based method dispatches the same
 * way: it takes the id modulo ten, then matches the exact id. getNameToFieldId, getFieldDef and
 * getAllFields supply the same id table from the name and metadata side, so ids, names and types
 * must agree across every switch for lookups to round-trip.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute repeats this root element name, empty namespace and IsNullable false for
    /// its XmlRoot case. Change both places together so the attribute on the class and the
    /// reflective view agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MediaDetailItem : CSMessageBase {
        
        /// <summary>
        /// In the shown code, only the property setters write these backing fields. Writing one
        /// directly would change the value without raising its flag, so getFieldValue would still
        /// report the field as unset.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// The value is kept as free text. The class does no parsing or format check on it.
        /// </summary>
        private string exportableTimeField;
        
        private string mediaTypeNameField;
        
        /// <summary>
        /// A numeric field defaults to 0. Only the matching flag tells an untouched 0 apart from an
        /// assigned 0.
        /// </summary>
        private uint mediaGroupTypeField;
        
        private uint libraryIdField;
        
        private uint mediaInfoFlagsField;
        
        private uint mediaStatusField;
        
        private string mediaGroupTypeNameField;
        
        /// <summary>
        /// This is a string, not a bool. Whatever text is assigned is stored verbatim.
        /// </summary>
        private string preventExportField;
        
        private uint mediaIdField;
        
        /// <summary>
        /// This is the only 64-bit field. setFieldValue unboxes it as Int64, and getFieldDef
        /// reports it as INT64 rather than UInt.
        /// </summary>
        private long dataOnMediaMBField;
        
        private string storageGroupField;
        
        private string retainDataUntilField;
        
        private string mediaStatusNameField;
        
        private uint mediaTypeIdField;
        
        private string retainedByField;
        
        private string mediaStateNameField;
        
        private string locationField;
        
        private string barcodeField;
        

        /// <summary>
        /// Each flag starts false and the matching property setter sets it to true. Nothing shown
        /// sets a flag back to false, so a value assigned even to null or 0 stays reported as
        /// specified. The only way to clear it is for a caller to write this public field directly.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool exportableTimeFieldSpecified = false;

        public bool mediaTypeNameFieldSpecified = false;

        /// <summary>
        /// The flags for numeric fields matter most: 0 is also the default value, so the flag alone
        /// shows whether mediaGroupType was ever assigned.
        /// </summary>
        public bool mediaGroupTypeFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool mediaInfoFlagsFieldSpecified = false;

        public bool mediaStatusFieldSpecified = false;

        public bool mediaGroupTypeNameFieldSpecified = false;

        public bool preventExportFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        /// <summary>
        /// The flag tells an assigned dataOnMediaMB of 0 apart from the default 0.
        /// </summary>
        public bool dataOnMediaMBFieldSpecified = false;

        public bool storageGroupFieldSpecified = false;

        public bool retainDataUntilFieldSpecified = false;

        public bool mediaStatusNameFieldSpecified = false;

        public bool mediaTypeIdFieldSpecified = false;

        public bool retainedByFieldSpecified = false;

        public bool mediaStateNameFieldSpecified = false;

        public bool locationFieldSpecified = false;

        public bool barcodeFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root element
        /// rather than as a child element. When XmlSerializer reads a document, it assigns through
        /// this setter for each attribute present. As a result, only the attributes found in the
        /// input end up flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still raises the flag. A flagged string can therefore hold null, and
            // getFieldValue then returns true together with a null value.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assignment. The flag changes only through the
        /// libraryName setter or the public libraryNameFieldSpecified field.
        /// </summary>
        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores any text, including an empty string, and flags it. No time format is
        /// enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportableTime {
            get {
                return this.exportableTimeField;
            }
            set {
                this.exportableTimeField = value;
                this.exportableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same flag that getFieldValue returns for id 16465659. Assigning to this
        /// property has no effect.
        /// </summary>
        public bool isexportableTimeSet {
            get { return exportableTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setters of mediaTypeName and mediaTypeId run independently. Nothing in this class
        /// keeps the name and the numeric id consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeNameSet {
            get { return mediaTypeNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This value is unsigned, so setFieldValue rejects a boxed int for it. The
        /// mediaGroupTypeName property is set separately and is not derived from this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaGroupType {
            get {
                return this.mediaGroupTypeField;
            }
            set {
                this.mediaGroupTypeField = value;
                this.mediaGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mediaGroupTypeFieldSpecified, which is the only way to tell an assigned 0 apart
        /// from the default.
        /// </summary>
        public bool ismediaGroupTypeSet {
            get { return mediaGroupTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// libraryId and libraryName are set independently. Assigning one does not raise the
        /// other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The value is stored as given. This class does not interpret any of its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaInfoFlags {
            get {
                return this.mediaInfoFlagsField;
            }
            set {
                this.mediaInfoFlagsField = value;
                this.mediaInfoFlagsFieldSpecified = true;
            }
        }
        
        public bool ismediaInfoFlagsSet {
            get { return mediaInfoFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The numeric status and the text in mediaStatusName are separate fields with separate
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false does not clear
        /// mediaStatusFieldSpecified.
        /// </summary>
        public bool ismediaStatusSet {
            get { return mediaStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaGroupTypeName {
            get {
                return this.mediaGroupTypeNameField;
            }
            set {
                this.mediaGroupTypeNameField = value;
                this.mediaGroupTypeNameFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupTypeNameSet {
            get { return mediaGroupTypeNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as text. A caller reading it through getFieldValue receives a boxed string, not a
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preventExport {
            get {
                return this.preventExportField;
            }
            set {
                this.preventExportField = value;
                this.preventExportFieldSpecified = true;
            }
        }
        
        public bool ispreventExportSet {
            get { return preventExportFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with every uint property here, assigning 0 still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get { return mediaIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A signed 64-bit value, so negative numbers are accepted and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataOnMediaMB {
            get {
                return this.dataOnMediaMBField;
            }
            set {
                this.dataOnMediaMBField = value;
                this.dataOnMediaMBFieldSpecified = true;
            }
        }
        
        public bool isdataOnMediaMBSet {
            get { return dataOnMediaMBFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }
        
        public bool isstorageGroupSet {
            get { return storageGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The text is not checked for any date layout before it is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        public bool isretainDataUntilSet {
            get { return retainDataUntilFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaStatusName {
            get {
                return this.mediaStatusNameField;
            }
            set {
                this.mediaStatusNameField = value;
                this.mediaStatusNameFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusNameSet {
            get { return mediaStatusNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag for id 14783225.
        /// </summary>
        public bool ismediaTypeIdSet {
            get { return mediaTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }
        
        public bool isretainedBySet {
            get { return retainedByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// mediaStateName and mediaStatusName are distinct fields with distinct ids, 4281144 and
        /// 3617953.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaStateName {
            get {
                return this.mediaStateNameField;
            }
            set {
                this.mediaStateNameField = value;
                this.mediaStateNameFieldSpecified = true;
            }
        }
        
        public bool ismediaStateNameSet {
            get { return mediaStateNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get { return locationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter accepts any string, including null, and flags it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means code that assigns isbarcodeSet compiles but changes nothing.
        /// </summary>
        public bool isbarcodeSet {
            get { return barcodeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Each call returns a fresh object, so comparing two results by reference does not match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MediaDetailItem", "WebReportDataContract", 1933241832));
        }
        /// <summary>
        /// Looks up an id in two steps: fieldId%10 picks a bucket, then the inner switch matches
        /// the exact id. For a known id it boxes the current value into fieldValue and returns the
        /// field's flag. A never-assigned field therefore still writes its default (null or 0) but
        /// returns false. For an unknown id, fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives 0 or -1
            // to -9. The negative results hit default and return false. Every known id must sit in
            // the bucket equal to its last digit, or it can never be found.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14659830:
                            // Boxed as UInt32. A caller unboxing the result must use uint, not
                            // int.
                            fieldValue = mediaStatus;
                            return mediaStatusFieldSpecified;
                        // An id ending in 0 that is not listed breaks out here and reaches the
                        // final return false.
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Three ids share bucket 1 because 13304041, 3404501 and 1249311 all end
                        // in 1. The inner switch separates them.
                        case 13304041:
                            fieldValue = mediaTypeName;
                            return mediaTypeNameFieldSpecified;
                        case 3404501:
                            fieldValue = mediaGroupType;
                            return mediaGroupTypeFieldSpecified;
                        case 1249311:
                            fieldValue = mediaId;
                            return mediaIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Example: 10894822 % 10 = 2, so the outer switch picks case 2 and this
                        // case returns libraryName.
                        case 10894822:
                            fieldValue = libraryName;
                            return libraryNameFieldSpecified;
                        case 7465782:
                            fieldValue = libraryId;
                            return libraryIdFieldSpecified;
                        case 13201152:
                            fieldValue = mediaGroupTypeName;
                            return mediaGroupTypeNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 10331893 % 10 = 3, so mediaInfoFlags shares this bucket with
                        // mediaStatusName (3617953).
                        case 10331893:
                            fieldValue = mediaInfoFlags;
                            return mediaInfoFlagsFieldSpecified;
                        case 3617953:
                            fieldValue = mediaStatusName;
                            return mediaStatusNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 4281144 and 1960064 both end in 4, so mediaStateName and barcode are
                        // told apart only here.
                        case 4281144:
                            fieldValue = mediaStateName;
                            return mediaStateNameFieldSpecified;
                        case 1960064:
                            fieldValue = barcode;
                            return barcodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // 8019535 and 14783225 both end in 5, so a string field and a uint field
                        // share this bucket.
                        case 8019535:
                            fieldValue = retainDataUntil;
                            return retainDataUntilFieldSpecified;
                        case 14783225:
                            fieldValue = mediaTypeId;
                            return mediaTypeIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1982736:
                            // dataOnMediaMB is boxed as Int64. Unboxing it as int or uint throws
                            // InvalidCastException.
                            fieldValue = dataOnMediaMB;
                            return dataOnMediaMBFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // retainedBy is the only id ending in 7, so this bucket has a single case.
                        case 6508507:
                            fieldValue = retainedBy;
                            return retainedByFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 2429868 and 2824388 both end in 8, so both fields live in this bucket.
                        case 2429868:
                            fieldValue = preventExport;
                            return preventExportFieldSpecified;
                        case 2824388:
                            fieldValue = storageGroup;
                            return storageGroupFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 16465659 and 5218229 both end in 9.
                        case 16465659:
                            fieldValue = exportableTime;
                            return exportableTimeFieldSpecified;
                        case 5218229:
                            fieldValue = location;
                            return locationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not listed, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue, but assigns through the
        /// properties, so every successful call also raises the field's flag. An unknown id is
        /// ignored silently, with no change and no error. For numeric fields the cast is an exact
        /// unbox: the boxed type must match the field's type, and null throws
        /// NullReferenceException before anything is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14659830:
                            // The boxed value must be UInt32. A boxed Int32 throws here.
                            mediaStatus = (UInt32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13304041:
                            // A (String) cast accepts null, so passing null stores null and still
                            // marks mediaTypeName as set. Any object that is not a string throws
                            // InvalidCastException.
                            mediaTypeName = (String)fieldValue;
                            break;
                        case 3404501:
                            // Requires a boxed uint, as mediaStatus does. A boxed long or int
                            // throws even when the value would fit.
                            mediaGroupType = (UInt32)fieldValue;
                            break;
                        case 1249311:
                            mediaId = (UInt32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            // Because the assignment goes through the property, the libraryName
                            // flag is raised here.
                            libraryName = (String)fieldValue;
                            break;
                        case 7465782:
                            // Boxing 5 as an int and passing it here throws. The caller must box
                            // (uint)5.
                            libraryId = (UInt32)fieldValue;
                            break;
                        case 13201152:
                            mediaGroupTypeName = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10331893:
                            mediaInfoFlags = (UInt32)fieldValue;
                            break;
                        case 3617953:
                            mediaStatusName = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4281144:
                            mediaStateName = (String)fieldValue;
                            break;
                        case 1960064:
                            barcode = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8019535:
                            retainDataUntil = (String)fieldValue;
                            break;
                        case 14783225:
                            mediaTypeId = (UInt32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1982736:
                            // Requires a boxed Int64. A boxed Int32 or UInt32 throws
                            // InvalidCastException, even though the value would fit in a long.
                            dataOnMediaMB = (Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6508507:
                            retainedBy = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2429868:
                            // Takes text, matching the string property, even though the name
                            // suggests a yes/no value.
                            preventExport = (String)fieldValue;
                            break;
                        case 2824388:
                            storageGroup = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16465659:
                            exportableTime = (String)fieldValue;
                            break;
                        case 5218229:
                            location = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    // Ids whose remainder is negative land here and are ignored without error.
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for every id. getFieldDef types all nineteen fields as
        /// primitive, so none needs a nested element object. A field of class type would need a
        /// case here, placed in the same bucket layout.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Maps a property name to its id by case-sensitive exact match. The names are the property
        /// names, not the backing field names. Any other string, including one with different
        /// casing, returns 0. A null name also reaches default, because a switch on a string
        /// matches no case for null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                // "libraryName" returns 10894822, the same id that getFieldValue, setFieldValue,
                // getFieldDef and getAllFields use for this field.
                case "libraryName":
                    return 10894822;
                case "exportableTime":
                    return 16465659;
                case "mediaTypeName":
                    return 13304041;
                case "mediaGroupType":
                    return 3404501;
                case "libraryId":
                    return 7465782;
                case "mediaInfoFlags":
                    return 10331893;
                case "mediaStatus":
                    return 14659830;
                case "mediaGroupTypeName":
                    return 13201152;
                case "preventExport":
                    return 2429868;
                case "mediaId":
                    return 1249311;
                // "dataOnMediaMB" returns 1982736, the only id in bucket 6.
                case "dataOnMediaMB":
                    return 1982736;
                case "storageGroup":
                    return 2824388;
                case "retainDataUntil":
                    return 8019535;
                case "mediaStatusName":
                    return 3617953;
                case "mediaTypeId":
                    return 14783225;
                case "retainedBy":
                    return 6508507;
                case "mediaStateName":
                    return 4281144;
                case "location":
                    return 5218229;
                case "barcode":
                    return 1960064;
                default:
                    break;
            }
            // 0 is the not-found result. It ends in 0, so the other methods send it to bucket 0,
            // where only 14659830 is listed, and it falls out. getFieldValue then returns false,
            // and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Returns the name, primitive type and id of one field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same buckets as getFieldValue. Each known id builds a fresh Fdef whose type
            // matches its property: STRING for string, UInt for uint, and INT64 for dataOnMediaMB.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14659830:
                            // The two trailing false arguments are the same for every field in
                            // this class.
                            return (new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.UInt, 14659830, false, false));
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13304041:
                            // The type reported here has to match the cast in setFieldValue; for
                            // this id that is String.
                            return (new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING, 13304041, false, false));
                        case 3404501:
                            return (new XmlManagedMsg.Fdef("mediaGroupType", XmlManagedMsg.PrimitiveType.UInt, 3404501, false, false));
                        case 1249311:
                            return (new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt, 1249311, false, false));
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            return (new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
                        case 7465782:
                            return (new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UInt, 7465782, false, false));
                        case 13201152:
                            return (new XmlManagedMsg.Fdef("mediaGroupTypeName", XmlManagedMsg.PrimitiveType.STRING, 13201152, false, false));
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10331893:
                            return (new XmlManagedMsg.Fdef("mediaInfoFlags", XmlManagedMsg.PrimitiveType.UInt, 10331893, false, false));
                        case 3617953:
                            return (new XmlManagedMsg.Fdef("mediaStatusName", XmlManagedMsg.PrimitiveType.STRING, 3617953, false, false));
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4281144:
                            return (new XmlManagedMsg.Fdef("mediaStateName", XmlManagedMsg.PrimitiveType.STRING, 4281144, false, false));
                        case 1960064:
                            return (new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false));
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8019535:
                            return (new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.STRING, 8019535, false, false));
                        case 14783225:
                            return (new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt, 14783225, false, false));
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1982736:
                            // INT64 here corresponds to the (Int64) unbox in setFieldValue.
                            // Reporting UInt would send callers the wrong boxed type.
                            return (new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.INT64, 1982736, false, false));
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6508507:
                            return (new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.STRING, 6508507, false, false));
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2429868:
                            return (new XmlManagedMsg.Fdef("preventExport", XmlManagedMsg.PrimitiveType.STRING, 2429868, false, false));
                        case 2824388:
                            return (new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.STRING, 2824388, false, false));
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16465659:
                            return (new XmlManagedMsg.Fdef("exportableTime", XmlManagedMsg.PrimitiveType.STRING, 16465659, false, false));
                        case 5218229:
                            return (new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Returned for unknown ids, including negative ones and the 0 from an unknown name.
            return (null);
        }
        /// <summary>
        /// Builds a new list on each call, with one Fdef for each of the nineteen fields. The
        /// entries follow the order in which the properties are declared, not the order of their
        /// ids. Each entry must carry the same name, type and id as the getFieldDef case for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The caller owns the returned list. Changing it does not affect later calls or the
            // field table.
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            // Adding a field means adding an entry here and also in getFieldDef, getNameToFieldId,
            // getFieldValue, setFieldValue and getFieldAttribute, with the id placed in the bucket
            // of its last digit.
            results.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            results.Add(new XmlManagedMsg.Fdef("exportableTime", XmlManagedMsg.PrimitiveType.STRING, 16465659, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING, 13304041, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaGroupType", XmlManagedMsg.PrimitiveType.UInt, 3404501, false, false));
            results.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UInt, 7465782, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaInfoFlags", XmlManagedMsg.PrimitiveType.UInt, 10331893, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.UInt, 14659830, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaGroupTypeName", XmlManagedMsg.PrimitiveType.STRING, 13201152, false, false));
            results.Add(new XmlManagedMsg.Fdef("preventExport", XmlManagedMsg.PrimitiveType.STRING, 2429868, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt, 1249311, false, false));
            // The only entry typed INT64. Every other entry is STRING or UInt.
            results.Add(new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.INT64, 1982736, false, false));
            results.Add(new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.STRING, 2824388, false, false));
            results.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.STRING, 8019535, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaStatusName", XmlManagedMsg.PrimitiveType.STRING, 3617953, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt, 14783225, false, false));
            results.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.STRING, 6508507, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaStateName", XmlManagedMsg.PrimitiveType.STRING, 4281144, false, false));
            results.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            // Nineteen entries in total, one for each property declared above.
            results.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false));
            return (results);
        }
        /// <summary>
        /// Reports which attributes a field carries. For each of the nineteen ids, XmlAttribute
        /// yields a new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any
        /// other attribute kind, and any unknown id, returns null. This matches the XmlAttribute on
        /// every property, so every field is reported as an XML attribute rather than a child
        /// element.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets by last digit as elsewhere. A field listed in getAllFields but missing here
            // would report no attributes at all.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14659830:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A fresh attribute with no name set, so the XML name defaults
                                    // to the member name, as with the attribute on the mediaStatus
                                    // property.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                // Any other attribute kind asked about a known field breaks out
                                // and ends at the final return null.
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13304041:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        // Each field gets its own identical nested switch. Changing how one field
                        // serializes means editing only its case.
                        case 3404501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 1249311:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 7465782:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 13201152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10331893:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 3617953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4281144:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 1960064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8019535:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 14783225:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // dataOnMediaMB reports the same two attributes as the string and uint
                        // fields; its width is not reflected here.
                        case 1982736:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6508507:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2429868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 2824388:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16465659:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 5218229:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for any attribute kind without a case.
            return (null);
        }
        /// <summary>
        /// Reports class-level attributes by kind. IMWSDataContract, Serializable and XmlRoot each
        /// return a new instance; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot on the class declaration. If these two drift apart, the
                    // reflective view and XmlSerializer will disagree on the root.
                    return (new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem")
                            {
                                Namespace = "",
                                IsNullable = false
                            });
                default:
                    break;
            }
            // Any kind without a case here yields null at class level, including field-level kinds
            // such as XmlAttribute.
            return (null);
        }
    }
}
