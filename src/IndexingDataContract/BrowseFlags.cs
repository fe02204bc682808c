/*
 * Holds eighteen optional browse options as one serializable message. Each option pairs a value
 * with a flag that records whether it was ever assigned. The typed properties give direct access,
 * and the overridden id-based methods expose the same data by integer field id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and the attribute getters describe each field. The id methods
 * first branch on fieldId % 10 and then compare the exact id, so every field's id must agree
 * across all of these methods.
 */
namespace IndexingDataContract {
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are built again in getClassAttribute, so
    /// a change to one must be copied to the other. Every value property is marked as an XML
    /// attribute and as a data member. The public Specified fields and the is...Set properties
    /// carry no DataMember mark, so DataContractSerializer leaves them out of its output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseFlags : CSMessageBase {
        /// <summary>
        /// Value of getVectorNames, false until assigned. Its pair getVectorNamesFieldSpecified
        /// starts false and turns true on any assignment through the property, even an assignment
        /// of false. Together they separate "never set" from "explicitly false". Its id 9346703
        /// gives 9346703 % 10 = 3, so it is the only id handled in case 3 of the id switches.
        /// </summary>
        private bool getVectorNamesField = false;
        /// <summary>
        /// Public and writable, so code can clear or raise the flag directly without touching the
        /// value. getFieldValue returns this flag as its result for id 9346703.
        /// </summary>
        public bool getVectorNamesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute of the root element. Deserializers that assign through this
        /// property, as XmlSerializer and DataContractSerializer do, mark each attribute present in
        /// the input as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getVectorNames {
            get {
                return this.getVectorNamesField;
            }
            set {
                this.getVectorNamesField = value;
                // The flag is raised after the value is stored, whatever the value. For example,
                // after getVectorNames = false, getFieldValue(9346703, ref v) leaves v as false
                // and returns true.
                getVectorNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag. Assignment to this property is accepted and discarded, so the
        /// flag changes only through the value setter or by writing the public Specified field.
        /// </summary>
        public bool isgetVectorNamesSet {
            get {
                return this.getVectorNamesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs superBrowseNoLock, false and unset by default. Id 7595217 gives 7595217 % 10 = 7,
        /// so it is the first of three ids compared in case 7, ahead of superBrowse and
        /// sendConflictResolutionItem.
        /// </summary>
        private bool superBrowseNoLockField = false;
        public bool superBrowseNoLockFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowseNoLock {
            get {
                return this.superBrowseNoLockField;
            }
            set {
                this.superBrowseNoLockField = value;
                // Same rule as every other setter here: any assignment, including false, marks the
                // field as set for getFieldValue.
                superBrowseNoLockFieldSpecified = true;
            }
        }

        public bool issuperBrowseNoLockSet {
            get {
                return this.superBrowseNoLockFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs superBrowseWorker. Id 14727619 gives 14727619 % 10 = 9, so it is tested first in
        /// case 9, before crossComponentWorker.
        /// </summary>
        private bool superBrowseWorkerField = false;
        public bool superBrowseWorkerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowseWorker {
            get {
                return this.superBrowseWorkerField;
            }
            set {
                this.superBrowseWorkerField = value;
                superBrowseWorkerFieldSpecified = true;
            }
        }

        public bool issuperBrowseWorkerSet {
            get {
                return this.superBrowseWorkerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs syntheticFull. Id 1528692 gives 1528692 % 10 = 2, the first of three ids in case
        /// 2, followed by browseFromCache and showItemsMarkedDeleted.
        /// </summary>
        private bool syntheticFullField = false;
        public bool syntheticFullFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                syntheticFullFieldSpecified = true;
            }
        }

        public bool issyntheticFullSet {
            get {
                return this.syntheticFullFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs crossComponentWorker. Id 3703419 gives 3703419 % 10 = 9, so it is the second and
        /// last id compared in case 9.
        /// </summary>
        private bool crossComponentWorkerField = false;
        public bool crossComponentWorkerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool crossComponentWorker {
            get {
                return this.crossComponentWorkerField;
            }
            set {
                this.crossComponentWorkerField = value;
                crossComponentWorkerFieldSpecified = true;
            }
        }

        public bool iscrossComponentWorkerSet {
            get {
                return this.crossComponentWorkerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs browseFromCache. Id 9049742 gives 9049742 % 10 = 2, so it is the middle of the
        /// three ids compared in case 2.
        /// </summary>
        private bool browseFromCacheField = false;
        public bool browseFromCacheFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseFromCache {
            get {
                return this.browseFromCacheField;
            }
            set {
                this.browseFromCacheField = value;
                browseFromCacheFieldSpecified = true;
            }
        }

        public bool isbrowseFromCacheSet {
            get {
                return this.browseFromCacheFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The one option that is not a bool: it holds a databrowseDataContract.findVersions value
        /// and starts at FIRSTMATCHING while its flag stays false. Reading it before any assignment
        /// therefore yields FIRSTMATCHING, and getFieldValue returns false. Id 10948451 gives
        /// 10948451 % 10 = 1, tested before instantSend in case 1.
        /// </summary>
        private databrowseDataContract.findVersions includeVersionsField = databrowseDataContract.findVersions.FIRSTMATCHING;
        public bool includeVersionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                // Marks the enum as set even when the assigned value equals the FIRSTMATCHING
                // default.
                includeVersionsFieldSpecified = true;
            }
        }

        public bool isincludeVersionsSet {
            get {
                return this.includeVersionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs showFolderSize. Id 11036780 gives 11036780 % 10 = 0, the first of three ids in
        /// case 0, followed by createRestVectors and retentionBrowse.
        /// </summary>
        private bool showFolderSizeField = false;
        public bool showFolderSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                showFolderSizeFieldSpecified = true;
            }
        }

        public bool isshowFolderSizeSet {
            get {
                return this.showFolderSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs populateCache. Id 11753656 gives 11753656 % 10 = 6, the first of three ids
        /// compared in case 6.
        /// </summary>
        private bool populateCacheField = false;
        public bool populateCacheFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool populateCache {
            get {
                return this.populateCacheField;
            }
            set {
                this.populateCacheField = value;
                populateCacheFieldSpecified = true;
            }
        }

        public bool ispopulateCacheSet {
            get {
                return this.populateCacheFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs synthFullStreamMode. Id 4408206 gives 4408206 % 10 = 6, compared second in case 6,
        /// after populateCache and before multiEntityBrowse.
        /// </summary>
        private bool synthFullStreamModeField = false;
        public bool synthFullStreamModeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synthFullStreamMode {
            get {
                return this.synthFullStreamModeField;
            }
            set {
                this.synthFullStreamModeField = value;
                synthFullStreamModeFieldSpecified = true;
            }
        }

        public bool issynthFullStreamModeSet {
            get {
                return this.synthFullStreamModeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs superBrowse, a separate field from superBrowseNoLock and superBrowseWorker with
        /// its own flag. Id 11876837 gives 11876837 % 10 = 7, compared second in case 7.
        /// </summary>
        private bool superBrowseField = false;
        public bool superBrowseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowse {
            get {
                return this.superBrowseField;
            }
            set {
                this.superBrowseField = value;
                superBrowseFieldSpecified = true;
            }
        }

        public bool issuperBrowseSet {
            get {
                return this.superBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs createRestVectors. Id 1121920 gives 1121920 % 10 = 0, compared second in case 0.
        /// </summary>
        private bool createRestVectorsField = false;
        public bool createRestVectorsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createRestVectors {
            get {
                return this.createRestVectorsField;
            }
            set {
                this.createRestVectorsField = value;
                createRestVectorsFieldSpecified = true;
            }
        }

        public bool iscreateRestVectorsSet {
            get {
                return this.createRestVectorsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs instantSend. Id 10326281 gives 10326281 % 10 = 1, the second and last id in case
        /// 1.
        /// </summary>
        private bool instantSendField = false;
        public bool instantSendFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                instantSendFieldSpecified = true;
            }
        }

        public bool isinstantSendSet {
            get {
                return this.instantSendFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs sendConflictResolutionItem. Id 9222137 gives 9222137 % 10 = 7, the last of the
        /// three ids in case 7.
        /// </summary>
        private bool sendConflictResolutionItemField = false;
        public bool sendConflictResolutionItemFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendConflictResolutionItem {
            get {
                return this.sendConflictResolutionItemField;
            }
            set {
                this.sendConflictResolutionItemField = value;
                sendConflictResolutionItemFieldSpecified = true;
            }
        }

        public bool issendConflictResolutionItemSet {
            get {
                return this.sendConflictResolutionItemFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs showItemsMarkedDeleted. Id 10288202 gives 10288202 % 10 = 2, the last of the three
        /// ids in case 2.
        /// </summary>
        private bool showItemsMarkedDeletedField = false;
        public bool showItemsMarkedDeletedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showItemsMarkedDeleted {
            get {
                return this.showItemsMarkedDeletedField;
            }
            set {
                this.showItemsMarkedDeletedField = value;
                showItemsMarkedDeletedFieldSpecified = true;
            }
        }

        public bool isshowItemsMarkedDeletedSet {
            get {
                return this.showItemsMarkedDeletedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs multiEntityBrowse. Id 4185126 gives 4185126 % 10 = 6, the last of the three ids in
        /// case 6.
        /// </summary>
        private bool multiEntityBrowseField = false;
        public bool multiEntityBrowseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiEntityBrowse {
            get {
                return this.multiEntityBrowseField;
            }
            set {
                this.multiEntityBrowseField = value;
                multiEntityBrowseFieldSpecified = true;
            }
        }

        public bool ismultiEntityBrowseSet {
            get {
                return this.multiEntityBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs mergeMultiClientBrowseData. Id 16451968 gives 16451968 % 10 = 8, the only id
        /// handled in case 8.
        /// </summary>
        private bool mergeMultiClientBrowseDataField = false;
        public bool mergeMultiClientBrowseDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeMultiClientBrowseData {
            get {
                return this.mergeMultiClientBrowseDataField;
            }
            set {
                this.mergeMultiClientBrowseDataField = value;
                mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }

        public bool ismergeMultiClientBrowseDataSet {
            get {
                return this.mergeMultiClientBrowseDataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backs retentionBrowse, the last declared option. Id 15934280 gives 15934280 % 10 = 0,
        /// the last of the three ids in case 0.
        /// </summary>
        private bool retentionBrowseField = false;
        public bool retentionBrowseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retentionBrowse {
            get {
                return this.retentionBrowseField;
            }
            set {
                this.retentionBrowseField = value;
                retentionBrowseFieldSpecified = true;
            }
        }

        public bool isretentionBrowseSet {
            get {
                return this.retentionBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The two strings match the names declared in this file, so renaming the class or
        /// namespace needs them changed too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseFlags", "IndexingDataContract", 819299837);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns that field's Specified flag, so
        /// true means the value was assigned rather than left at its default. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. A negative id does the same, since
        /// C# remainder keeps the sign (-3 % 10 is -3) and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the few ids ending in that digit. For example,
            // 4408206 % 10 = 6 leads to case 6, where 11753656 fails and 4408206 matches,
            // returning synthFullStreamMode. No id ends in 4 or 5, so those remainders have no
            // case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11036780)) {
                        // The value is boxed into fieldValue even when unset, so callers must
                        // check the return value to tell a default false from an assigned one.
                        fieldValue = this.showFolderSize;
                        return this.showFolderSizeFieldSpecified;
                    }
                    if ((fieldId == 1121920)) {
                        fieldValue = this.createRestVectors;
                        return this.createRestVectorsFieldSpecified;
                    }
                    if ((fieldId == 15934280)) {
                        fieldValue = this.retentionBrowse;
                        return this.retentionBrowseFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10948451)) {
                        // Boxes the findVersions enum itself, not its underlying integer.
                        fieldValue = this.includeVersions;
                        return this.includeVersionsFieldSpecified;
                    }
                    if ((fieldId == 10326281)) {
                        fieldValue = this.instantSend;
                        return this.instantSendFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1528692)) {
                        fieldValue = this.syntheticFull;
                        return this.syntheticFullFieldSpecified;
                    }
                    if ((fieldId == 9049742)) {
                        fieldValue = this.browseFromCache;
                        return this.browseFromCacheFieldSpecified;
                    }
                    if ((fieldId == 10288202)) {
                        fieldValue = this.showItemsMarkedDeleted;
                        return this.showItemsMarkedDeletedFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9346703)) {
                        fieldValue = this.getVectorNames;
                        return this.getVectorNamesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11753656)) {
                        fieldValue = this.populateCache;
                        return this.populateCacheFieldSpecified;
                    }
                    if ((fieldId == 4408206)) {
                        fieldValue = this.synthFullStreamMode;
                        return this.synthFullStreamModeFieldSpecified;
                    }
                    if ((fieldId == 4185126)) {
                        fieldValue = this.multiEntityBrowse;
                        return this.multiEntityBrowseFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7595217)) {
                        fieldValue = this.superBrowseNoLock;
                        return this.superBrowseNoLockFieldSpecified;
                    }
                    if ((fieldId == 11876837)) {
                        fieldValue = this.superBrowse;
                        return this.superBrowseFieldSpecified;
                    }
                    if ((fieldId == 9222137)) {
                        fieldValue = this.sendConflictResolutionItem;
                        return this.sendConflictResolutionItemFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16451968)) {
                        fieldValue = this.mergeMultiClientBrowseData;
                        return this.mergeMultiClientBrowseDataFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14727619)) {
                        fieldValue = this.superBrowseWorker;
                        return this.superBrowseWorkerFieldSpecified;
                    }
                    if ((fieldId == 3703419)) {
                        fieldValue = this.crossComponentWorker;
                        return this.crossComponentWorkerFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 4 and 5 and for negative ids, none of which belong to a
            // field.
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so a value stored here also marks its field
        /// as set. The boxed value must be a bool, or a findVersions for id 10948451. A boxed value
        /// of another type throws InvalidCastException, and null throws NullReferenceException when
        /// unboxed. Unknown and negative ids are ignored without error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder split as getFieldValue. For example, 16451968 % 10 = 8
            // reaches case 8, whose single test stores mergeMultiClientBrowseData.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11036780)) {
                        this.showFolderSize = ((bool)(fieldValue));
                        // Leaves the switch once an id matches. The last test in each case has no
                        // break inside its block because the break that follows it ends the case
                        // either way.
                        break;
                    }
                    if ((fieldId == 1121920)) {
                        this.createRestVectors = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15934280)) {
                        this.retentionBrowse = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10948451)) {
                        // The unboxing cast needs the boxed findVersions value that getFieldValue
                        // produces for this id.
                        this.includeVersions = ((databrowseDataContract.findVersions)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10326281)) {
                        this.instantSend = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1528692)) {
                        this.syntheticFull = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9049742)) {
                        this.browseFromCache = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10288202)) {
                        this.showItemsMarkedDeleted = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9346703)) {
                        this.getVectorNames = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11753656)) {
                        this.populateCache = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4408206)) {
                        this.synthFullStreamMode = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4185126)) {
                        this.multiEntityBrowse = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7595217)) {
                        this.superBrowseNoLock = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11876837)) {
                        this.superBrowse = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9222137)) {
                        this.sendConflictResolutionItem = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 16451968)) {
                        this.mergeMultiClientBrowseData = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14727619)) {
                        this.superBrowseWorker = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3703419)) {
                        this.crossComponentWorker = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, and a null name, reaches default and returns 0. Zero belongs to no field: 0 % 10 =
        /// 0 reaches case 0 in the other methods, but none of its three ids equals 0, so lookups
        /// with it return false or null, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getVectorNames":
                    return 9346703;
                case "superBrowseNoLock":
                    return 7595217;
                case "superBrowseWorker":
                    return 14727619;
                case "syntheticFull":
                    return 1528692;
                case "crossComponentWorker":
                    return 3703419;
                case "browseFromCache":
                    return 9049742;
                case "includeVersions":
                    return 10948451;
                case "showFolderSize":
                    return 11036780;
                case "populateCache":
                    return 11753656;
                case "synthFullStreamMode":
                    return 4408206;
                case "superBrowse":
                    return 11876837;
                case "createRestVectors":
                    return 1121920;
                case "instantSend":
                    return 10326281;
                case "sendConflictResolutionItem":
                    return 9222137;
                case "showItemsMarkedDeleted":
                    return 10288202;
                case "multiEntityBrowse":
                    return 4185126;
                case "mergeMultiClientBrowseData":
                    return 16451968;
                case "retentionBrowse":
                    return 15934280;
                default:
                    // Also the result for names that differ only in letter case, such as
                    // "SuperBrowse".
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, using the same
        /// remainder split as the other id methods, and null for any other id. Each descriptor must
        /// stay identical to the matching entry in getAllFields, which builds its own copies rather
        /// than calling this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 3703419 % 10 = 9 leads to case 9, where 14727619 fails and 3703419
            // returns the crossComponentWorker descriptor.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11036780)) {
                        return new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.pBool, 11036780, false, false) ;
                    }
                    if ((fieldId == 1121920)) {
                        return new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.pBool, 1121920, false, false) ;
                    }
                    if ((fieldId == 15934280)) {
                        return new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.pBool, 15934280, false, false) ;
                    }
                    return null;
                case 1:
                    if ((fieldId == 10948451)) {
                        // The only descriptor typed pEnum and the only one whose last argument is
                        // true. Every other field is pBool with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.pEnum, 10948451, false, true) ;
                    }
                    if ((fieldId == 10326281)) {
                        return new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.pBool, 10326281, false, false) ;
                    }
                    return null;
                case 2:
                    if ((fieldId == 1528692)) {
                        return new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.pBool, 1528692, false, false) ;
                    }
                    if ((fieldId == 9049742)) {
                        return new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.pBool, 9049742, false, false) ;
                    }
                    if ((fieldId == 10288202)) {
                        return new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.pBool, 10288202, false, false) ;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9346703)) {
                        return new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.pBool, 9346703, false, false) ;
                    }
                    return null;
                case 6:
                    if ((fieldId == 11753656)) {
                        return new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.pBool, 11753656, false, false) ;
                    }
                    if ((fieldId == 4408206)) {
                        return new XmlManagedMsg.Fdef("synthFullStreamMode", XmlManagedMsg.PrimitiveType.pBool, 4408206, false, false) ;
                    }
                    if ((fieldId == 4185126)) {
                        return new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.pBool, 4185126, false, false) ;
                    }
                    return null;
                case 7:
                    if ((fieldId == 7595217)) {
                        return new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.pBool, 7595217, false, false) ;
                    }
                    if ((fieldId == 11876837)) {
                        return new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.pBool, 11876837, false, false) ;
                    }
                    if ((fieldId == 9222137)) {
                        return new XmlManagedMsg.Fdef("sendConflictResolutionItem", XmlManagedMsg.PrimitiveType.pBool, 9222137, false, false) ;
                    }
                    return null;
                case 8:
                    if ((fieldId == 16451968)) {
                        return new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.pBool, 16451968, false, false) ;
                    }
                    return null;
                case 9:
                    if ((fieldId == 14727619)) {
                        return new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.pBool, 14727619, false, false) ;
                    }
                    if ((fieldId == 3703419)) {
                        return new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.pBool, 3703419, false, false) ;
                    }
                    return null;
            }
            // Reached for remainders without a case, such as 4, 5 or a negative value.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eighteen descriptors on each call, so a caller may change the
        /// list without affecting later calls. Entries follow the property declaration order, not
        /// id order or remainder groups. Adding a field means adding it here as well as to
        /// getFieldDef, getNameToFieldId and the value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.pBool, 9346703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.pBool, 7595217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.pBool, 14727619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.pBool, 1528692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.pBool, 3703419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.pBool, 9049742, false, false));
            // Must match the includeVersions descriptor in getFieldDef, including the pEnum type
            // and the trailing true.
            fields.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.pEnum, 10948451, false, true));
            fields.Add(new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.pBool, 11036780, false, false));
            fields.Add(new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.pBool, 11753656, false, false));
            fields.Add(new XmlManagedMsg.Fdef("synthFullStreamMode", XmlManagedMsg.PrimitiveType.pBool, 4408206, false, false));
            fields.Add(new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.pBool, 11876837, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.pBool, 1121920, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.pBool, 10326281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendConflictResolutionItem", XmlManagedMsg.PrimitiveType.pBool, 9222137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.pBool, 10288202, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.pBool, 4185126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.pBool, 16451968, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.pBool, 15934280, false, false));
            return fields;
        }
        
        /// <summary>
        /// For any known id, returns a new XmlAttributeAttribute when asked for that kind and an
        /// XmlManagedMsg.IMWSDataMember when asked for DataMemberAttribute. This mirrors the two
        /// attributes each property carries, and all eighteen fields answer alike. Any other
        /// attribute kind, any unknown id, and remainders 4, 5 or negative all end at the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For example, 9346703 % 10 = 3 reaches case 3. A request for XmlAttributeAttribute
            // there returns a new instance, while a request for another kind falls to the case
            // break.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11036780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A DataMemberAttribute request is answered with IMWSDataMember,
                                // not with System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Leaves only the inner switch. The later id tests in this case
                                // then fail, because fieldId already equalled this one, and the
                                // outer break sends control to the null return.
                                break;
                        }
                    }
                    if ((fieldId == 1121920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15934280)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10948451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10326281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1528692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9049742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10288202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9346703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11753656)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4408206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4185126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7595217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11876837)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9222137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16451968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14727619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3703419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Shared exit for unmatched ids and unsupported attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes by kind. IMWSDataContract yields a new IMWSDataContract.
        /// SerializableAttribute and XmlRootAttribute yield new instances matching the declarations
        /// on the class. Every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration. Namespace and IsNullable
                    // are set in an initializer because this constructor takes only the element
                    // name.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
