/*
 * Defines two message types, MediaDetailList and StorageSummaryEntity, that inherit from
 * CSMessageBase. Each value sits in a private field behind a property whose setter also sets a
 * public flag, so callers can tell an assigned value from an untouched default. Generic code reads
 * and writes fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on id % 10 and
 * then on the exact id. getAllFields, getClassDef and getClassAttribute describe the whole type.
 * These methods repeat the names, wire types and attributes declared on the properties, so the two
 * must be changed together.
 */
namespace WebReportDataContract {
    /// <summary>
    /// Paged list message with three unsigned counters (totalMedia, pageNo, pageSize) written as
    /// XML attributes and a repeated mediaDetails element holding MediaDetailItem entries. Each
    /// field has a flag that becomes true only when its property setter runs, so an unassigned
    /// counter can be told apart from one set to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaDetailList : CSMessageBase {
        /// <summary>
        /// Backing store for totalMedia. It reads 0 until assigned, and only
        /// totalMediaFieldSpecified shows whether that 0 was set on purpose.
        /// </summary>
        private uint totalMediaField;
        private uint pageNoField;
        private uint pageSizeField;
        /// <summary>
        /// Starts null and nothing in this class allocates it, so callers must assign a list before
        /// adding items. While it is null, getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<MediaDetailItem> mediaDetailsField;
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element, and
        /// DataContractSerializer treats it as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalMedia {
            // Returns 0 on a new object; check istotalMediaSet to know whether the value was
            // supplied.
            get {
                return totalMediaField;
            }
            // Any assignment, including 0, marks the field as set. Nothing in the class clears the
            // flag, apart from writing the public totalMediaFieldSpecified field directly.
            set {
                totalMediaField = value;
                totalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter throws the assigned value away, so the flag
        /// changes only through the totalMedia setter or the public field.
        /// </summary>
        public bool istotalMediaSet {
            get { return totalMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageNo {
            get {
                return pageNoField;
            }
            set {
                // Setting pageNo to 0 still records it as supplied, which getFieldValue then
                // reports by returning true.
                pageNoField = value;
                pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as istotalMediaSet: assigning to this property has no effect.
        /// </summary>
        public bool ispageNoSet {
            get { return pageNoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageSize {
            get {
                return pageSizeField;
            }
            set {
                // Like the other counters, the flag is set here after the value is stored.
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; read pageSizeFieldSpecified through this property or directly.
        /// </summary>
        public bool ispageSizeSet {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each list entry is written as its own mediaDetails element directly under the root, with
        /// no wrapper element and an unqualified name. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.MediaDetailItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaDetailItem> mediaDetails {
            get {
                return mediaDetailsField;
            }
            // Assigning null still sets mediaDetailsFieldSpecified to true. getFieldValue checks
            // for null first, so it then reports the field as unset.
            set {
                mediaDetailsField = value;
                mediaDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, which can be true while mediaDetails is null, unlike the answer
        /// from getFieldValue.
        /// </summary>
        public bool ismediaDetailsSet {
            get { return mediaDetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public flags behind the is*Set properties. They start false and only the matching
        /// property setters set them true. Because they are public fields, callers and serializers
        /// can also read or overwrite them directly.
        /// </summary>
        public bool totalMediaFieldSpecified = false;
        public bool pageNoFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool mediaDetailsFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaDetailList", "WebReportDataContract", 1933321075);
        }
        
        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns whether that
        /// field was assigned. For example, 15732480 % 10 = 0 picks the first case, where the exact
        /// compare matches totalMedia. Unknown ids return false and leave fieldValue as the caller
        /// passed it; negative ids give a negative remainder and match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids can share one remainder (totalMedia and pageSize both end in 0), so each
            // case still compares the full id.
            switch (fieldId % 10) {
                case 0:
                    // The value goes out as a boxed uint, so callers must unbox it as uint, not
                    // int.
                    if ((fieldId == 15732480)) { // totalMedia
                            {fieldValue = totalMedia; return totalMediaFieldSpecified;};
                    };
                    if ((fieldId == 3790640)) { // pageSize
                            {fieldValue = pageSize; return pageSizeFieldSpecified;};
                    };
                    // Reached when the remainder is 0 but the id is neither counter, for example
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 2:
                    // For a null list the caller gets a new empty list and false, so it never sees
                    // null here. The empty list is not stored back into mediaDetails.
                    if ((fieldId == 209342)) { // mediaDetails
                            {if ((mediaDetails == null)) {fieldValue = new System.Collections.Generic.List<MediaDetailItem>(); return false;}; fieldValue = mediaDetails; return mediaDetailsFieldSpecified;};
                    };
                    return false;
                case 6:
                    if ((fieldId == 10880176)) { // pageNo
                            {fieldValue = pageNo; return pageNoFieldSpecified;};
                    };
                    return false;
            };
            // Catches remainders with no case, such as 3 or -4.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value into the field with this id through its property setter, so the
        /// matching flag becomes true as well. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15732480)) { // totalMedia
                            // Unboxing needs an exact uint. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException; in
                            // both cases the field and its flag stay unchanged.
                            totalMedia = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3790640)) { // pageSize
                                pageSize = ((uint)(fieldValue));
                        }
                    }
                    // An id with remainder 0 that matches neither counter ends here and changes
                    // nothing.
                    break;
                case 2:
                    if ((fieldId == 209342)) { // mediaDetails
                            // The reference cast accepts null, which stores null but still marks
                            // the field as set. Any other type throws InvalidCastException.
                            mediaDetails = ((System.Collections.Generic.List<MediaDetailItem>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10880176)) { // pageNo
                            pageNo = ((uint)(fieldValue));
                    }
                    break;
            };
        }
        
        /// <summary>
        /// When asked for an element of mediaDetails (209342 % 10 = 2), returns a new empty
        /// MediaDetailItem so a reader can fill list entries one at a time. Every other id,
        /// including the three counters, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 209342)) { // mediaDetails
                            return new MediaDetailItem();
                    };
                    break;
            };
            // Scalar fields have no element type, so they end here.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id for use with the id-based methods. Matching is
        /// exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalMedia": return 15732480;
                case "pageNo": return 10880176;
                case "pageSize": return 3790640;
                case "mediaDetails": return 209342;
            };
            // Unknown names get 0. In the other methods, 0 lands in case 0 but matches no field,
            // so those lookups return false or null and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, wire type and id.
        /// mediaDetails is the only field whose type is ListOfManagedMsg and whose fourth argument
        /// is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15732480)) { // totalMedia
                            return new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.uint_as_ui4, 15732480, false, false);
                    };
                    if ((fieldId == 3790640)) { // pageSize
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.uint_as_ui4, 3790640, false, false);
                    };
                    break;
                case 2:
                    if ((fieldId == 209342)) { // mediaDetails
                            return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.ListOfManagedMsg, 209342, true, false);
                    };
                    break;
                case 6:
                    if ((fieldId == 10880176)) { // pageNo
                            return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10880176, false, false);
                    };
                    break;
            };
            // Also reached when the bucket matches but the id does not.
            return null;
        }
        
        /// <summary>
        /// Lists all four descriptors in property declaration order. Each call creates a new list,
        /// so a caller may change it without affecting later calls. The entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.uint_as_ui4, 15732480, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10880176, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.uint_as_ui4, 3790640, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.ListOfManagedMsg, 209342, true, false));
            return fdList;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches what the property declares:
        /// XmlAttributeAttribute for the three counters, XmlElementAttribute or ListAttribute for
        /// mediaDetails, and IMWSDataMember for isDataMember. Asking for an attribute a field does
        /// not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15732480)) { // totalMedia
                            // For any other attributeName the inner switch falls through to the
                            // pageSize test. That test fails for this id, and control reaches the
                            // final return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 3790640)) { // pageSize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 2:
                    if ((fieldId == 209342)) { // mediaDetails
                            switch (attributeName) {
                                // Rebuilds the unqualified element name declared on the
                                // mediaDetails property.
                                case XmlManagedMsg.AttributeEnum.isXmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.isItemList: return new XmlManagedMsg.ListAttribute("WebReportMsg.MediaDetailItem");
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 6:
                    if ((fieldId == 10880176)) { // pageNo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
            };
            // Also covers the counters when asked for isXmlElement or isItemList.
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes on request: IMWSDataContract for
        /// isDataContract, SerializableAttribute, and an XmlRoot with the same root name, an empty
        /// namespace and IsNullable false. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList") { Namespace = "", IsNullable = false };
            };
            return null;
        }

     }
    
    
    /// <summary>
    /// Flat record of one storage summary row. It holds names and unsigned ids for the library,
    /// copy, policy and mount path, a storageType code, and signed 64-bit counts and megabyte
    /// sizes, all written as XML attributes. As in MediaDetailList, each field has a flag that its
    /// property setter sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageSummaryEntity : CSMessageBase {
        /// <summary>
        /// Strings start null. Only the flag shows whether a name was supplied, because assigning
        /// null also sets the flag.
        /// </summary>
        private string libraryNameField;
        private uint copyIdField;
        /// <summary>
        /// numberOfMedia, freeSpaceMB and dataOnMediaMB are long and can hold negative values. They
        /// are the only 64-bit fields, so setFieldValue needs them boxed as long.
        /// </summary>
        private long numberOfMediaField;
        private uint policyIdField;
        private string copyNameField;
        private string policyNameField;
        private uint libraryIdField;
        /// <summary>
        /// A plain uint; nothing in this class gives its values any meaning.
        /// </summary>
        private uint storageTypeField;
        private uint mountPathIdField;
        private string mountPathNameField;
        private long freeSpaceMBField;
        private long dataOnMediaMBField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return libraryNameField;
            }
            // Assigning null counts as set: libraryNameFieldSpecified becomes true even though
            // libraryName stays null.
            set {
                libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the assigned value away; the flag follows only the libraryName setter
        /// or the public field.
        /// </summary>
        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId {
            get {
                return copyIdField;
            }
            set {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfMedia {
            get {
                return numberOfMediaField;
            }
            // No range check is done, so any long, including a negative one, is stored and
            // flagged.
            set {
                numberOfMediaField = value;
                numberOfMediaFieldSpecified = true;
            }
        }
        
        public bool isnumberOfMediaSet {
            get { return numberOfMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint policyId {
            get {
                return policyIdField;
            }
            set {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get { return policyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return copyNameField;
            }
            set {
                // Like every setter here, it stores the value first and then raises the flag.
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get { return copyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get { return policyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId {
            get {
                return libraryIdField;
            }
            set {
                libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storageType {
            get {
                return storageTypeField;
            }
            set {
                storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get { return storageTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mountPathId {
            get {
                return mountPathIdField;
            }
            set {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get { return mountPathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName {
            get {
                return mountPathNameField;
            }
            set {
                mountPathNameField = value;
                mountPathNameFieldSpecified = true;
            }
        }
        
        public bool ismountPathNameSet {
            get { return mountPathNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return freeSpaceMBField;
            }
            set {
                // Stored unchanged in megabytes; no unit conversion happens here.
                freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get { return freeSpaceMBFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataOnMediaMB {
            get {
                return dataOnMediaMBField;
            }
            set {
                dataOnMediaMBField = value;
                dataOnMediaMBFieldSpecified = true;
            }
        }
        
        public bool isdataOnMediaMBSet {
            get { return dataOnMediaMBFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Twelve flags, one per property, all false after construction. A new object therefore
        /// reports every field as unset through getFieldValue, even though its numeric fields
        /// already read as 0.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool numberOfMediaFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool policyNameFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool mountPathIdFieldSpecified = false;
        public bool mountPathNameFieldSpecified = false;
        public bool freeSpaceMBFieldSpecified = false;
        public bool dataOnMediaMBFieldSpecified = false;
        /// <summary>
        /// New descriptor on each call, with this class's own name and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageSummaryEntity", "WebReportDataContract", 1945756814);
        }
        
        /// <summary>
        /// Same two-step lookup as MediaDetailList, over remainders 1, 2, 6, 7, 8 and 9. For
        /// example, 1982736 % 10 = 6 tests copyId, then copyName, then matches dataOnMediaMB.
        /// Remainders 0, 3, 4 and 5, and negative ones, fall to the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) { // policyId
                            {fieldValue = policyId; return policyIdFieldSpecified;};
                    };
                    if ((fieldId == 11309141)) { // storageType
                            {fieldValue = storageType; return storageTypeFieldSpecified;};
                    };
                    // A string is returned as stored, so an assigned null comes back as null
                    // together with true.
                    if ((fieldId == 5386121)) { // mountPathName
                            {fieldValue = mountPathName; return mountPathNameFieldSpecified;};
                    };
                    return false;
                case 2:
                    if ((fieldId == 10894822)) { // libraryName
                            {fieldValue = libraryName; return libraryNameFieldSpecified;};
                    };
                    if ((fieldId == 7465782)) { // libraryId
                            {fieldValue = libraryId; return libraryIdFieldSpecified;};
                    };
                    return false;
                case 6:
                    if ((fieldId == 4239216)) { // copyId
                            {fieldValue = copyId; return copyIdFieldSpecified;};
                    };
                    if ((fieldId == 13949856)) { // copyName
                            {fieldValue = copyName; return copyNameFieldSpecified;};
                    };
                    if ((fieldId == 1982736)) { // dataOnMediaMB
                            {fieldValue = dataOnMediaMB; return dataOnMediaMBFieldSpecified;};
                    };
                    return false;
                case 7:
                    // Boxed as long; callers must unbox with (long), not (int).
                    if ((fieldId == 15958287)) { // freeSpaceMB
                            {fieldValue = freeSpaceMB; return freeSpaceMBFieldSpecified;};
                    };
                    return false;
                case 8:
                    if ((fieldId == 13084868)) { // numberOfMedia
                            {fieldValue = numberOfMedia; return numberOfMediaFieldSpecified;};
                    };
                    return false;
                case 9:
                    if ((fieldId == 16296669)) { // policyName
                            {fieldValue = policyName; return policyNameFieldSpecified;};
                    };
                    if ((fieldId == 10742169)) { // mountPathId
                            {fieldValue = mountPathId; return mountPathIdFieldSpecified;};
                    };
                    return false;
            };
            // Reached only for remainders with no case.
            return false;
        }
        
        /// <summary>
        /// Value-type fields need an exact boxed type. policyId, storageType, libraryId, copyId and
        /// mountPathId need a uint; dataOnMediaMB, freeSpaceMB and numberOfMedia need a long. A
        /// boxed int for any of them throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) { // policyId
                            policyId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11309141)) { // storageType
                                storageType = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5386121)) { // mountPathName
                                    // The string cast accepts null and still marks the field as
                                    // set; any non-string throws InvalidCastException.
                                    mountPathName = ((string)(fieldValue));
                            }
                        }
                    }
                    // The if/else chain compares each id in this bucket in turn; an id matching
                    // none of them changes nothing.
                    break;
                case 2:
                    if ((fieldId == 10894822)) { // libraryName
                            libraryName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7465782)) { // libraryId
                                libraryId = ((uint)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) { // copyId
                            copyId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13949856)) { // copyName
                                copyName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1982736)) { // dataOnMediaMB
                                    dataOnMediaMB = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) { // freeSpaceMB
                            freeSpaceMB = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13084868)) { // numberOfMedia
                            numberOfMedia = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName
                            policyName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10742169)) { // mountPathId
                                mountPathId = ((uint)(fieldValue));
                        }
                    }
                    break;
            };
        }
        
        /// <summary>
        /// No field here is a list, so there is never an element to create and the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of the twelve property names; an unknown name returns 0,
        /// which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName": return 10894822;
                case "copyId": return 4239216;
                case "numberOfMedia": return 13084868;
                case "policyId": return 10037741;
                case "copyName": return 13949856;
                case "policyName": return 16296669;
                case "libraryId": return 7465782;
                case "storageType": return 11309141;
                case "mountPathId": return 10742169;
                case "mountPathName": return 5386121;
                case "freeSpaceMB": return 15958287;
                case "dataOnMediaMB": return 1982736;
            };
            return 0;
        }
        
        /// <summary>
        /// The wire type follows each property: PrimitiveString for the four names, uint_as_ui4 for
        /// the five uint fields, Int64 for freeSpaceMB and dataOnMediaMB, and int_as_i8 for
        /// numberOfMedia. Every fourth argument is false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) { // policyId
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10037741, false, false);
                    };
                    if ((fieldId == 11309141)) { // storageType
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.uint_as_ui4, 11309141, false, false);
                    };
                    if ((fieldId == 5386121)) { // mountPathName
                            return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5386121, false, false);
                    };
                    break;
                case 2:
                    if ((fieldId == 10894822)) { // libraryName
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PrimitiveString, 10894822, false, false);
                    };
                    if ((fieldId == 7465782)) { // libraryId
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 7465782, false, false);
                    };
                    break;
                case 6:
                    if ((fieldId == 4239216)) { // copyId
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 4239216, false, false);
                    };
                    if ((fieldId == 13949856)) { // copyName
                            return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 13949856, false, false);
                    };
                    if ((fieldId == 1982736)) { // dataOnMediaMB
                            return new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.Int64, 1982736, false, false);
                    };
                    break;
                case 7:
                    if ((fieldId == 15958287)) { // freeSpaceMB
                            return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 15958287, false, false);
                    };
                    break;
                case 8:
                    if ((fieldId == 13084868)) { // numberOfMedia
                            return new XmlManagedMsg.Fdef("numberOfMedia", XmlManagedMsg.PrimitiveType.int_as_i8, 13084868, false, false);
                    };
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 16296669, false, false);
                    };
                    if ((fieldId == 10742169)) { // mountPathId
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10742169, false, false);
                    };
                    break;
            };
            // Also reached when a bucket matches but the exact id does not.
            return null;
        }
        
        /// <summary>
        /// Twelve descriptors in property declaration order, in a new list on each call; each must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PrimitiveString, 10894822, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 4239216, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("numberOfMedia", XmlManagedMsg.PrimitiveType.int_as_i8, 13084868, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10037741, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 13949856, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 16296669, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 7465782, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.uint_as_ui4, 11309141, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.uint_as_ui4, 10742169, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5386121, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 15958287, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.Int64, 1982736, false, false));
            return fdList;
        }
        
        /// <summary>
        /// Each of the twelve fields answers only isXmlAttribute and isDataMember. Asking for
        /// isXmlElement or isItemList falls through the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10037741)) { // policyId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 11309141)) { // storageType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 5386121)) { // mountPathName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 2:
                    if ((fieldId == 10894822)) { // libraryName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 7465782)) { // libraryId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 6:
                    if ((fieldId == 4239216)) { // copyId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 13949856)) { // copyName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 1982736)) { // dataOnMediaMB
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 7:
                    if ((fieldId == 15958287)) { // freeSpaceMB
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 8:
                    if ((fieldId == 13084868)) { // numberOfMedia
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    if ((fieldId == 10742169)) { // mountPathId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isDataMember: return new XmlManagedMsg.IMWSDataMember();
                            };
                    };
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as MediaDetailList, but the XmlRoot carries this
        /// class's root name, WebReport_StorageSummaryEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity") { Namespace = "", IsNullable = false };
            };
            return null;
        }

     }
}
