/*
 * Defines two message types that derive from CSMessageBase and are carried by XML and
 * data-contract serialization. EmailContentIndexingProps holds email content-indexing settings.
 * Each property setter also raises a public FieldSpecified flag, so an assigned value can be told
 * apart from the default, even when that value is false or 0. Generic message code reaches each
 * property by an integer field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit
 * and then compare the full id. ContentIndexEmailFilters has no fields, so every one of its
 * id-based lookups finds nothing.
 */
namespace IdaDataContract {
    
    /// <summary>
    /// Email content-indexing settings: retention, preview generation, scheduling, deferral and
    /// filter options. It serializes as the root element Ida_EmailContentIndexingProps with an
    /// empty namespace. The twelve scalar settings become XML attributes, and pattern,
    /// previewPathDir and emailFilters become unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailContentIndexingProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailContentIndexingProps: CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null), and the matching
        /// Specified flags at the bottom of the class start false. Nothing in the class ties a
        /// field to its flag except the property setters.
        /// </summary>
        private int retentionDaysForPreviewField;
        
        private bool enableContentIndexField;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a fresh empty list but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;
        
        private bool contentIndexBehindAlertField;
        
        private bool synchronizeOnField;
        
        private uint contentIndexDataOverField;
        
        private int retentionDaysForCIField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new FilePath for null without keeping
        /// it.
        /// </summary>
        private FilePath previewPathDirField;
        
        private uint startTimeField;
        
        private uint jobsOlderThanField;
        
        private bool enableExactSearchField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ContentIndexEmailFilters for null,
        /// which is a type with no fields.
        /// </summary>
        private ContentIndexEmailFilters emailFiltersField;
        
        private bool enablePreviewGenerationField;
        
        private uint deferredDaysField;
        
        private bool enableDeferredDaysField;

        /// <summary>
        /// A signed int, so negative day counts can be stored; no range check is made. Field id
        /// 1054004 ends in 4 and is the only id handled in case 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDaysForPreview {
            get {
                return this.retentionDaysForPreviewField;
            }
            set {
                this.retentionDaysForPreviewField = value;
                // Raising the flag in the setter lets a deliberate 0 be told from the untouched
                // default. getFieldValue returns this flag as its result for the field.
                this.retentionDaysForPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retentionDaysForPreview has been assigned since construction. No member
        /// of this class lowers the flag again, but the flag is a public field that outside code
        /// can change.
        /// </summary>
        public System.Boolean isretentionDaysForPreviewSet {
            get {
                return this.retentionDaysForPreviewFieldSpecified;
            }
            set {
                                    }
        }
        
        /// <summary>
        /// Because this is a bool, only the Specified flag separates an explicit false from the
        /// default false. Field id 3749116 ends in 6 and shares case 6 with previewPathDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        
        public System.Boolean isenableContentIndexSet {
            get {
                return this.enableContentIndexFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Written as repeated unqualified pattern elements, one per list entry, with no wrapping
        /// element. ListAttribute names the entry type, and getElementInstance supplies empty
        /// entries for this field only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                // Assigning null still marks the field specified, so ispatternSet can be true
                // while pattern is null. getFieldValue tests for null first and returns false in
                // that case.
                this.patternFieldSpecified = true;
            }
        }
        
        public System.Boolean ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// The bool default false cannot be told from an explicit false without the flag. Field id
        /// 248489 ends in 9, so it shares case 9 with enablePreviewGeneration and is tested first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool contentIndexBehindAlert {
            get {
                return this.contentIndexBehindAlertField;
            }
            set {
                this.contentIndexBehindAlertField = value;
                this.contentIndexBehindAlertFieldSpecified = true;
            }
        }
        
        public System.Boolean iscontentIndexBehindAlertSet {
            get {
                return this.contentIndexBehindAlertFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Field id 1776463 ends in 3. It is the first of three ids tested in case 3, ahead of
        /// contentIndexDataOver and startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        
        public System.Boolean issynchronizeOnSet {
            get {
                return this.synchronizeOnFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// An unsigned int, so negative values cannot be stored, and setFieldValue needs a boxed
        /// UInt32 here, not an Int32. Field id 138903 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        
        public System.Boolean iscontentIndexDataOverSet {
            get {
                return this.contentIndexDataOverFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// A signed int like retentionDaysForPreview, with no range check. Field id 8562522 is the
        /// only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDaysForCI {
            get {
                return this.retentionDaysForCIField;
            }
            set {
                this.retentionDaysForCIField = value;
                this.retentionDaysForCIFieldSpecified = true;
            }
        }
        
        public System.Boolean isretentionDaysForCISet {
            get {
                return this.retentionDaysForCIFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds an object, not a scalar. Field
        /// id 12082496 ends in 6 and is tested after enableContentIndex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath previewPathDir {
            get {
                return this.previewPathDirField;
            }
            set {
                this.previewPathDirField = value;
                // As with pattern, assigning null still raises the flag.
                this.previewPathDirFieldSpecified = true;
            }
        }
        
        public System.Boolean ispreviewPathDirSet {
            get {
                return this.previewPathDirFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// An unsigned int; no unit or range is checked here. Field id 1411663 is the last of the
        /// three ids tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// An unsigned int. Field id 10856735 ends in 5 and is tested before enableDeferredDays in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        
        public System.Boolean isjobsOlderThanSet {
            get {
                return this.jobsOlderThanFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Field id 14623748 ends in 8 and is tested before deferredDays in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableExactSearch {
            get {
                return this.enableExactSearchField;
            }
            set {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }
        
        public System.Boolean isenableExactSearchSet {
            get {
                return this.enableExactSearchFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// A child element whose type currently declares no fields of its own. Field id 10741951 is
        /// the only id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexEmailFilters emailFilters {
            get {
                return this.emailFiltersField;
            }
            set {
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;
            }
        }
        
        public System.Boolean isemailFiltersSet {
            get {
                return this.emailFiltersFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Field id 6537149 ends in 9 and is tested after contentIndexBehindAlert.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePreviewGeneration {
            get {
                return this.enablePreviewGenerationField;
            }
            set {
                this.enablePreviewGenerationField = value;
                this.enablePreviewGenerationFieldSpecified = true;
            }
        }
        
        public System.Boolean isenablePreviewGenerationSet {
            get {
                return this.enablePreviewGenerationFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// An unsigned int, stored independently of enableDeferredDays; nothing here links the two
        /// values. Field id 11101398 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public System.Boolean isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {
                            }
        }
        
        /// <summary>
        /// Field id 8827385 ends in 5 and is tested after jobsOlderThan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeferredDays {
            get {
                return this.enableDeferredDaysField;
            }
            set {
                this.enableDeferredDaysField = value;
                this.enableDeferredDaysFieldSpecified = true;
            }
        }
        
        public System.Boolean isenableDeferredDaysSet {
            get {
                return this.enableDeferredDaysFieldSpecified;
            }
            set {
                            }
        }

        #region *** Class Def method ***
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace string and a fixed class
        /// id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailContentIndexingProps", "IdaDataContract", 382719779);
        }
        
        /// <summary>
        /// Copies a property into fieldValue by field id and returns its Specified flag. The id is
        /// bucketed by fieldId % 10 and then compared in full. For example, 138903 % 10 = 3, so
        /// case 3 runs, 1776463 does not match, 138903 does, and contentIndexDataOver is returned.
        /// An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // No field id ends in 7, so there is no case 7. A negative id gives a negative
            // remainder in C#, matches no case, and reaches default.
            int HASH = fieldId%10;
            switch (HASH) {
            
            case 0:
                if (fieldId == 14216080) {
                    // A null list yields a new empty list with false, so the caller always
                    // receives a non-null object yet still learns that nothing usable was set.
                    if (this.pattern == null) {
                        fieldValue = new System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>() ;
                        return false;
                    }
                    fieldValue = this.pattern;
                    // The result is the flag alone. It is true after any assignment through the
                    // property, including an empty list.
                    return (this.patternFieldSpecified);
                }
                else {
                    return false;
                }
            
            case 1:
                if (fieldId == 10741951) {
                    if (this.emailFilters == null) {
                        fieldValue =  new ContentIndexEmailFilters() ;
                        return false;}
                    fieldValue = this.emailFilters;
                    return this.emailFiltersFieldSpecified;
                }
                else {
                    return false;
                }
            
            case 2:
                if (fieldId == 8562522) {
                    // Scalars are boxed, so fieldValue holds a copy, and changing it does not
                    // change this instance.
                    fieldValue = ((System.Int32)( this.retentionDaysForCI));
                    return this.retentionDaysForCIFieldSpecified;
                }
                else {
                    return false;
                }
            
            case 3:
                if (fieldId == 1776463) {
                    fieldValue = ((System.Boolean)( this.synchronizeOn));
                    return this.synchronizeOnFieldSpecified;
                }
                else {
                    // Three ids share remainder 3, so they are compared one after another; adding
                    // a field whose id ends in 3 means another branch here and in every other id
                    // switch.
                    if (fieldId == 138903) {
                        fieldValue = ((System.UInt32)( this.contentIndexDataOver));
                        return this.contentIndexDataOverFieldSpecified;
                    }
                    else {
                        if (fieldId == 1411663) {
                            fieldValue = ((System.UInt32)( this.startTime));
                            return this.startTimeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
            
            case 4:
                if (fieldId == 1054004) {
                    fieldValue = ((System.Int32)( this.retentionDaysForPreview));
                    return this.retentionDaysForPreviewFieldSpecified;
                }
                else {
                    return false;
                }
            
            case 5:
                if (fieldId == 10856735) {
                    fieldValue = ((System.UInt32)( this.jobsOlderThan));
                    return this.jobsOlderThanFieldSpecified;
                }
                else {
                    if (fieldId == 8827385) {
                        fieldValue = ((System.Boolean)( this.enableDeferredDays));
                        return this.enableDeferredDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            
            case 6:
                if (fieldId == 3749116) {
                    fieldValue = ((System.Boolean)( this.enableContentIndex));
                    return this.enableContentIndexFieldSpecified;
                }
                else {
                    if (fieldId == 12082496) {
                        // Same null handling as pattern: a new FilePath is returned with false and
                        // is not stored.
                        if (this.previewPathDir == null) {
                            fieldValue =  new FilePath() ;
                            return false;}
                        fieldValue = this.previewPathDir;
                        return this.previewPathDirFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            
            case 8:
                if (fieldId == 14623748) {
                    fieldValue = ((System.Boolean)( this.enableExactSearch));
                    return this.enableExactSearchFieldSpecified;
                }
                else {
                    if (fieldId == 11101398) {
                        fieldValue = ((System.UInt32)( this.deferredDays));
                        return this.deferredDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            
            case 9:
                if (fieldId == 248489) {
                    fieldValue = ((System.Boolean)( this.contentIndexBehindAlert));
                    return this.contentIndexBehindAlertFieldSpecified;
                }
                else {
                    if (fieldId == 6537149) {
                        fieldValue = ((System.Boolean)( this.enablePreviewGeneration));
                        return this.enablePreviewGenerationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            
            default:
                return false;}
        }
        
        /// <summary>
        /// Writes a property by field id through its public setter, so the Specified flag is raised
        /// as well. fieldValue is cast straight to the property type. A boxed value of another
        /// type, such as an Int64 for an int field, throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            case 0:
                if (fieldId == 14216080) {
                    // A null fieldValue stores null here and still marks pattern as specified.
                    this.pattern = ((System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> )( fieldValue));
                }
                break;
            
            case 1:
                if (fieldId == 10741951) {
                    this.emailFilters = ((ContentIndexEmailFilters )( fieldValue));
                }
                break;
            
            case 2:
                if (fieldId == 8562522) {
                    this.retentionDaysForCI = ((System.Int32 )( fieldValue));
                }
                break;
            
            case 3:
                if (fieldId == 1776463) {
                    this.synchronizeOn = ((System.Boolean )( fieldValue));
                }
                else {
                    if (fieldId == 138903) {
                        // The cast needs a boxed UInt32. A boxed Int32, even a positive one,
                        // throws here.
                        this.contentIndexDataOver = ((System.UInt32 )( fieldValue));
                    }
                    else {
                        if (fieldId == 1411663) {
                            this.startTime = ((System.UInt32 )( fieldValue));
                        }
                    }
                }
                break;
            
            case 4:
                if (fieldId == 1054004) {
                    this.retentionDaysForPreview = ((System.Int32 )( fieldValue));
                }
                break;
            
            case 5:
                if (fieldId == 10856735) {
                    this.jobsOlderThan = ((System.UInt32 )( fieldValue));
                }
                else {
                    if (fieldId == 8827385) {
                        this.enableDeferredDays = ((System.Boolean )( fieldValue));
                    }
                }
                break;
            
            case 6:
                if (fieldId == 3749116) {
                    this.enableContentIndex = ((System.Boolean )( fieldValue));
                }
                else {
                    if (fieldId == 12082496) {
                        // A null fieldValue is accepted and stored, and
                        // previewPathDirFieldSpecified still becomes true.
                        this.previewPathDir = ((FilePath )( fieldValue));
                    }
                }
                break;
            
            case 8:
                if (fieldId == 14623748) {
                    this.enableExactSearch = ((System.Boolean )( fieldValue));
                }
                else {
                    if (fieldId == 11101398) {
                        this.deferredDays = ((System.UInt32 )( fieldValue));
                    }
                }
                break;
            
            case 9:
                if (fieldId == 248489) {
                    this.contentIndexBehindAlert = ((System.Boolean )( fieldValue));
                }
                else {
                    if (fieldId == 6537149) {
                        this.enablePreviewGeneration = ((System.Boolean )( fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element that the message layer can fill and add to a list field.
        /// pattern is the only field marked as a list in its Fdef, so every other id, including
        /// other ids ending in 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            case 0:
                if (fieldId == 14216080) {
                    return new  databrowseDataContract.FilteredBrowseCriteria() ;
                }
                break;// reserved to avoid compiler warning
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. As with any C# string switch, matching is exact
        /// and case-sensitive, and an unknown or null name reaches default. The 0 it returns
        /// matches no field, so passing it on to the other accessors yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            
            case "retentionDaysForPreview":
                return 1054004;
            
            case "enableContentIndex":
                return 3749116;
            
            case "pattern":
                return 14216080;
            
            case "contentIndexBehindAlert":
                return 248489;
            
            case "synchronizeOn":
                return 1776463;
            
            case "contentIndexDataOver":
                return 138903;
            
            case "retentionDaysForCI":
                return 8562522;
            
            case "previewPathDir":
                return 12082496;
            
            case "startTime":
                return 1411663;
            
            case "jobsOlderThan":
                return 10856735;
            
            case "enableExactSearch":
                return 14623748;
            
            case "emailFilters":
                return 10741951;
            
            case "enablePreviewGeneration":
                return 6537149;
            
            case "deferredDays":
                return 11101398;
            
            case "enableDeferredDays":
                return 8827385;
            default:
                return 0; }
        }
        
        /// <summary>
        /// Builds a new field definition from the name, primitive type, id and two flags. The first
        /// flag is true only for pattern, which is also the only list in getAllFields. ITEM marks
        /// the three object-valued fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            case 0:
                if (fieldId == 14216080) {
                    return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.ITEM, 14216080, true, false);
                }
                else {
                    return null;
                }
            
            case 1:
                if (fieldId == 10741951) {
                    return new XmlManagedMsg.Fdef("emailFilters", XmlManagedMsg.PrimitiveType.ITEM, 10741951, false, false);
                }
                else {
                    return null;
                }
            
            case 2:
                if (fieldId == 8562522) {
                    return new XmlManagedMsg.Fdef("retentionDaysForCI", XmlManagedMsg.PrimitiveType.INT, 8562522, false, false);
                }
                else {
                    return null;
                }
            
            case 3:
                if (fieldId == 1776463) {
                    return new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.BOOL, 1776463, false, false);
                }
                else {
                    if (fieldId == 138903) {
                        return new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.UINT, 138903, false, false);
                    }
                    else {
                        if (fieldId == 1411663) {
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT, 1411663, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
            
            case 4:
                if (fieldId == 1054004) {
                    return new XmlManagedMsg.Fdef("retentionDaysForPreview", XmlManagedMsg.PrimitiveType.INT, 1054004, false, false);
                }
                else {
                    return null;
                }
            
            case 5:
                if (fieldId == 10856735) {
                    return new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.UINT, 10856735, false, false);
                }
                else {
                    if (fieldId == 8827385) {
                        return new XmlManagedMsg.Fdef("enableDeferredDays", XmlManagedMsg.PrimitiveType.BOOL, 8827385, false, false);
                    }
                    else {
                        return null;
                    }
                }
            
            case 6:
                if (fieldId == 3749116) {
                    return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.BOOL, 3749116, false, false);
                }
                else {
                    if (fieldId == 12082496) {
                        return new XmlManagedMsg.Fdef("previewPathDir", XmlManagedMsg.PrimitiveType.ITEM, 12082496, false, false);
                    }
                    else {
                        return null;
                    }
                }
            
            case 8:
                if (fieldId == 14623748) {
                    return new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.BOOL, 14623748, false, false);
                }
                else {
                    if (fieldId == 11101398) {
                        return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UINT, 11101398, false, false);
                    }
                    else {
                        return null;
                    }
                }
            
            case 9:
                if (fieldId == 248489) {
                    return new XmlManagedMsg.Fdef("contentIndexBehindAlert", XmlManagedMsg.PrimitiveType.BOOL, 248489, false, false);
                }
                else {
                    if (fieldId == 6537149) {
                        return new XmlManagedMsg.Fdef("enablePreviewGeneration", XmlManagedMsg.PrimitiveType.BOOL, 6537149, false, false);
                    }
                    else {
                        return null;
                    }
                }
            
            default:
                return null;}
        }
        
        /// <summary>
        /// Returns a new list of all fifteen field definitions, built with the same arguments as
        /// getFieldDef. The scalars come first and the three ITEM fields last, an order that
        /// differs from both the declaration order and the getNameToFieldId order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("retentionDaysForPreview", XmlManagedMsg.PrimitiveType.INT, 1054004, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.BOOL, 3749116, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentIndexBehindAlert", XmlManagedMsg.PrimitiveType.BOOL, 248489, false, false));
            fields.Add(new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.BOOL, 1776463, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.UINT, 138903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionDaysForCI", XmlManagedMsg.PrimitiveType.INT, 8562522, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.UINT, 10856735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.BOOL, 14623748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enablePreviewGeneration", XmlManagedMsg.PrimitiveType.BOOL, 6537149, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UINT, 11101398, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableDeferredDays", XmlManagedMsg.PrimitiveType.BOOL, 8827385, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.ITEM, 14216080, true, false));
            fields.Add(new XmlManagedMsg.Fdef("previewPathDir", XmlManagedMsg.PrimitiveType.ITEM, 12082496, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailFilters", XmlManagedMsg.PrimitiveType.ITEM, 10741951, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds per field the serialization attributes declared on the property. Scalars answer
        /// XmlAttribute; pattern, previewPathDir and emailFilters answer an unqualified XmlElement.
        /// Every field answers XmlNamespaceDeclarations with an IMWSDataMember marker. Any other
        /// pairing, such as asking a scalar for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            case 0:
                if (fieldId == 14216080) {
                    switch (attributeName) {
                    
                    // pattern alone carries an explicit element name; the other two element fields
                    // take their name from the property.
                    case XmlManagedMsg.AttributeEnum.XmlElement : 
                        return new System.Xml.Serialization.XmlElementAttribute("pattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    // Only pattern answers the Item request, since it is the only list field.
                    case XmlManagedMsg.AttributeEnum.Item : 
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // This break leaves just the inner attribute switch. The outer break that
                    // follows then leaves the id switch, and control reaches the final return
                    // null.
                    break;
                }
                break;// reserved to avoid compiler warning
            
            case 1:
                if (fieldId == 10741951) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement : 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;// reserved to avoid compiler warning
            
            case 2:
                if (fieldId == 8562522) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;// reserved to avoid compiler warning
            
            case 3:
                if (fieldId == 1776463) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                else {
                    if (fieldId == 138903) {
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if (fieldId == 1411663) {
                            switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                }
                // All three ids in this bucket share the same exit, so an unmatched attribute for
                // any of them, or an unknown id ending in 3, ends at return null.
                break;// reserved to avoid compiler warning
            
            case 4:
                if (fieldId == 1054004) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;// reserved to avoid compiler warning
            
            case 5:
                if (fieldId == 10856735) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                else {
                    if (fieldId == 8827385) {
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;// reserved to avoid compiler warning
            
            case 6:
                if (fieldId == 3749116) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                else {
                    if (fieldId == 12082496) {
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElement : 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;// reserved to avoid compiler warning
            
            case 8:
                if (fieldId == 14623748) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                else {
                    if (fieldId == 11101398) {
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;// reserved to avoid compiler warning
            
            case 9:
                if (fieldId == 248489) {
                    switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                else {
                    if (fieldId == 6537149) {
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.XmlNamespaceDeclarations : 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;// reserved to avoid compiler warning
            }
            return null;
        }
        
        /// <summary>
        /// Returns instances matching the class attributes. The DataContract request yields
        /// IMWSDataContract rather than DataContractAttribute, and any other request yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.DataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable : 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot : 
                // The root name and settings repeat those in the class's XmlRoot attribute, so a
                // rename has to change both places.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailContentIndexingProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }

#endregion

/// <summary>
/// One public flag per property, raised by the setters and read by the is…Set getters and
/// getFieldValue. Because they are public fields, outside code can raise or lower them directly,
/// which changes what getFieldValue reports without touching the value.
/// </summary>
public bool retentionDaysForPreviewFieldSpecified = false;

public bool enableContentIndexFieldSpecified = false;

/// <summary>
/// For pattern, true does not promise a non-null list.
/// </summary>
public bool patternFieldSpecified = false;

public bool contentIndexBehindAlertFieldSpecified = false;

public bool synchronizeOnFieldSpecified = false;

public bool contentIndexDataOverFieldSpecified = false;

public bool retentionDaysForCIFieldSpecified = false;

/// <summary>
/// Like patternFieldSpecified, this can be true while previewPathDir is null.
/// </summary>
public bool previewPathDirFieldSpecified = false;

public bool startTimeFieldSpecified = false;

public bool jobsOlderThanFieldSpecified = false;

public bool enableExactSearchFieldSpecified = false;

public bool emailFiltersFieldSpecified = false;

public bool enablePreviewGenerationFieldSpecified = false;

public bool deferredDaysFieldSpecified = false;

public bool enableDeferredDaysFieldSpecified = false;

}
    
    /// <summary>
    /// A message type with no fields of its own, serialized as the root element
    /// Ida_ContentIndexEmailFilters. Every id-based accessor finds nothing: reads return false or
    /// null, writes change nothing, and name lookups return 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexEmailFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexEmailFilters: CSMessageBase {

        #region *** Class Def method ***
        
        /// <summary>
        /// Same shape as the other class definition: class name, namespace string and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentIndexEmailFilters", "IdaDataContract", 369576792);
        }
        
        /// <summary>
        /// With only a default case, every id returns false and fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            default:
                return false;}
        }
        
        /// <summary>
        /// The switch is empty, so every id and value is ignored and the object stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            }
        }
        
        /// <summary>
        /// No list fields exist, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            default:
                return 0; }
        }
        
        /// <summary>
        /// Every id has no definition and yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            
            default:
                return null;}
        }
        
        /// <summary>
        /// A new empty list on each call, so changes a caller makes to it do not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        /// <summary>
        /// With no fields, no attribute request can match, and the result is always null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int HASH = fieldId%10;
            switch (HASH) {
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level requests as EmailContentIndexingProps, differing only
        /// in the root element name; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.DataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable : 
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexEmailFilters") { Namespace = "", IsNullable = false };
            }
            return null;
        }

#endregion

}
}
