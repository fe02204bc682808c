/*
 * Holds the options of a file restore request as a message that is laid out as XML attributes and
 * elements and can be reached either through typed properties or through numeric field ids. Each
 * property setter stores its value and then raises a public companion flag, so the message records
 * which of its sixteen options a caller has assigned, apart from those still at their initial
 * value. The overridden base-class methods form a lookup path: getNameToFieldId turns an option
 * name into an id, getFieldDef, getAllFields and getFieldAttribute describe that id, and
 * getFieldValue and setFieldValue read or write it. The id-based methods branch first on the id's
 * last decimal digit and then on the full id. The ids, names and type tags are repeated in each
 * method, so adding or renaming an option means changing all of them together.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileRstOption : CSMessageBase  {
        
        /// <summary>
        /// Backing list for versionGuids, null until assigned. The list is held by reference, so
        /// items added through the getter's returned list change this message without touching
        /// versionGuidsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> versionGuidsField;
        
        /// <summary>
        /// Backing list for filterItem, null until assigned. While it is null, getFieldValue
        /// reports an empty list and false, whatever filterItemFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<string> filterItemField;
        
        /// <summary>
        /// Backing list for sourceFolderGuid. Its id, 12476050, ends in 0, so the id-based methods
        /// find it in their case 0 branch next to shareMountOptions.
        /// </summary>
        private System.Collections.Generic.List<string> sourceFolderGuidField;
        
        /// <summary>
        /// Starts false. False is also a value a caller may assign, so only
        /// runThreatAnalysisFieldSpecified tells an untouched option apart from one explicitly set
        /// to false.
        /// </summary>
        private bool runThreatAnalysisField;
        
        /// <summary>
        /// Backing list for sourceItem. Its id, 12308942, ends in 2 and shares the case 2 branch
        /// with enableOOPRestoreReparsePoints.
        /// </summary>
        private System.Collections.Generic.List<string> sourceItemField;
        
        /// <summary>
        /// Backing list for browseFiltersJSON. The list is not parsed or checked here; whatever
        /// strings it holds are passed through unchanged.
        /// </summary>
        private System.Collections.Generic.List<string> browseFiltersJSONField;
        
        /// <summary>
        /// Backing list for sourceEmailGuid. It is the only option whose id ends in 4, so case 4 of
        /// each id-based method holds just this one entry.
        /// </summary>
        private System.Collections.Generic.List<string> sourceEmailGuidField;
        
        /// <summary>
        /// Starts at FIRSTMATCHING, so getFieldValue hands out FIRSTMATCHING with a false flag
        /// until a caller assigns a value. It is also the only option whose descriptor passes true
        /// as the last Fdef argument.
        /// </summary>
        private databrowseDataContract.findVersions includeVersionsField= databrowseDataContract.findVersions.FIRSTMATCHING;
        
        /// <summary>
        /// Backing list for restoreFilters. It is one of three options whose ids end in 9, which is
        /// why case 9 is the largest branch in each id-based method.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFiltersField;
        
        /// <summary>
        /// Starts false, and like runThreatAnalysisField it relies on its flag to tell "left alone"
        /// from "set to false".
        /// </summary>
        private bool enableOOPRestoreReparsePointsField;
        
        /// <summary>
        /// Null until assigned. Unlike the list options, getFieldValue passes a null searchItem
        /// through as is instead of replacing it with an empty value.
        /// </summary>
        private string searchItemField;
        
        /// <summary>
        /// The explicit 0 equals the default for int, so an untouched message and one with
        /// skipAppendingVersion set to 0 differ only in skipAppendingVersionFieldSpecified.
        /// </summary>
        private int skipAppendingVersionField= 0;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it unchanged, null included, together with
        /// its flag.
        /// </summary>
        private string shareMountOptionsField;
        
        /// <summary>
        /// Nested option message, null until assigned. While it is null, getFieldValue hands out a
        /// new, unattached FileSystemCloneOptions with false.
        /// </summary>
        private FileSystemCloneOptions fsCloneOptionsField;
        
        /// <summary>
        /// Nested option message, null until assigned. It is handled like fsCloneOptionsField: a
        /// null value is reported as a new RestoreMapFiles with false.
        /// </summary>
        private RestoreMapFiles mapFilesField;
        
        /// <summary>
        /// Backing list for browseFilters. Its id, 7276049, ends in 9 and sits third in every case
        /// 9 branch.
        /// </summary>
        private System.Collections.Generic.List<string> browseFiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("versionGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> versionGuids {
            // Returns the stored list itself, not a copy, so a caller that mutates it changes what
            // getFieldValue later returns.
            get {
                return this.versionGuidsField;
            }
            // The value is stored first and the flag raised after. The flag goes up even when
            // value is null or equal to the current value, and no member of this class ever lowers
            // it again.
            set {
                this.versionGuidsField = value;
                this.versionGuidsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filterItem {
            // Returns null until a list has been assigned. The getter does not create one, so
            // callers must assign a list before adding to it.
            get {
                return this.filterItemField;
            }
            // Assigning null raises filterItemFieldSpecified, yet getFieldValue still reports
            // false with an empty list, because its null check runs before the flag is read.
            set {
                this.filterItemField = value;
                this.filterItemFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceFolderGuid {
            // Same reference semantics as the other list getters: the caller and this message
            // share one list.
            get {
                return this.sourceFolderGuidField;
            }
            // Raising sourceFolderGuidFieldSpecified here is what makes issourceFolderGuidSet and
            // getFieldValue report this option as set.
            set {
                this.sourceFolderGuidField = value;
                this.sourceFolderGuidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runThreatAnalysis {
            // Reads the stored bool. It is false both when untouched and when set to false;
            // isrunThreatAnalysisSet separates the two cases.
            get {
                return this.runThreatAnalysisField;
            }
            // Assigning false on a fresh message leaves the value unchanged but still flips
            // isrunThreatAnalysisSet from false to true.
            set {
                this.runThreatAnalysisField = value;
                this.runThreatAnalysisFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceItem {
            // Returns the shared list or null. getFieldValue relies on this getter, not the field,
            // for its null check.
            get {
                return this.sourceItemField;
            }
            // Any assignment, an empty list included, marks sourceItem as set. Later getFieldValue
            // calls then return that list with true.
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> browseFiltersJSON {
            // Returns the stored list of strings untouched. Nothing here checks that the strings
            // hold any particular format.
            get {
                return this.browseFiltersJSONField;
            }
            // Stores the caller's list by reference and raises browseFiltersJSONFieldSpecified.
            // The caller keeps the ability to change the list afterwards.
            set {
                this.browseFiltersJSONField = value;
                this.browseFiltersJSONFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceEmailGuid {
            // Returns the stored list, or null before the first assignment.
            get {
                return this.sourceEmailGuidField;
            }
            // Raises sourceEmailGuidFieldSpecified after storing, so setFieldValue, which calls
            // this setter, marks the option as set too.
            set {
                this.sourceEmailGuidField = value;
                this.sourceEmailGuidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.findVersions includeVersions {
            // Returns FIRSTMATCHING until assigned, because of the field initializer.
            get {
                return this.includeVersionsField;
            }
            // Assigning FIRSTMATCHING explicitly does not change the value but does raise
            // includeVersionsFieldSpecified, so getFieldValue then returns true.
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreFilters {
            // Returns the shared list or null; the getter neither copies nor creates it.
            get {
                return this.restoreFiltersField;
            }
            // As with the other list setters, a null assignment still raises
            // restoreFiltersFieldSpecified.
            set {
                this.restoreFiltersField = value;
                this.restoreFiltersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOOPRestoreReparsePoints {
            // Reads the stored bool, false until assigned.
            get {
                return this.enableOOPRestoreReparsePointsField;
            }
            // Every assignment, false included, raises
            // enableOOPRestoreReparsePointsFieldSpecified.
            set {
                this.enableOOPRestoreReparsePointsField = value;
                this.enableOOPRestoreReparsePointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchItem {
            // Returns the stored string, null until assigned.
            get {
                return this.searchItemField;
            }
            // Assigning null or an empty string still marks searchItem as set. Only the flag, not
            // the value, records that a caller touched it.
            set {
                this.searchItemField = value;
                this.searchItemFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipAppendingVersion {
            // Returns 0 until assigned, because of the field initializer.
            get {
                return this.skipAppendingVersionField;
            }
            // Any int is accepted; the setter applies no range check before raising
            // skipAppendingVersionFieldSpecified.
            set {
                this.skipAppendingVersionField = value;
                this.skipAppendingVersionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareMountOptions {
            // Returns the stored string, null until assigned.
            get {
                return this.shareMountOptionsField;
            }
            // Stores the string unchanged. Its content is not parsed here.
            set {
                this.shareMountOptionsField = value;
                this.shareMountOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSystemCloneOptions fsCloneOptions {
            // Returns the nested message by reference, or null before the first assignment.
            get {
                return this.fsCloneOptionsField;
            }
            // Stores the caller's instance itself, so later changes to that instance show up
            // through this message.
            set {
                this.fsCloneOptionsField = value;
                this.fsCloneOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreMapFiles mapFiles {
            // Returns the nested message by reference, or null before the first assignment.
            get {
                return this.mapFilesField;
            }
            // Like fsCloneOptions, a null assignment still raises mapFilesFieldSpecified.
            set {
                this.mapFilesField = value;
                this.mapFilesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> browseFilters {
            // Returns the shared list, or null before the first assignment.
            get {
                return this.browseFiltersField;
            }
            // Raises browseFiltersFieldSpecified after storing, completing the store-then-flag
            // pattern used by all sixteen setters.
            set {
                this.browseFiltersField = value;
                this.browseFiltersFieldSpecified = true;
            }
        }

        #region CSMessageBase APIs

        /// <summary>
        /// The flags are public fields that start false. Writing the field directly is the only way
        /// to lower one, because setters only raise flags and the isXSet setters ignore writes.
        /// </summary>
        public bool versionGuidsFieldSpecified = false;
        /// <summary>
        /// Mirrors versionGuidsFieldSpecified. Its set accessor is empty, so assigning
        /// isversionGuidsSet = false does nothing; a caller must write versionGuidsFieldSpecified
        /// instead.
        /// </summary>
        public bool isversionGuidsSet {
            get { return versionGuidsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for filterItem. getFieldValue returns it only when the list is non-null.
        /// </summary>
        public bool filterItemFieldSpecified = false;
        public bool isfilterItemSet {
            get { return filterItemFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for includeVersions. It is the only way to tell an assigned FIRSTMATCHING from the
        /// initial one.
        /// </summary>
        public bool includeVersionsFieldSpecified = false;
        public bool isincludeVersionsSet {
            get { return includeVersionsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Flag for skipAppendingVersion, which separates an assigned 0 from the initial 0.
        /// </summary>
        public bool skipAppendingVersionFieldSpecified = false;
        public bool isskipAppendingVersionSet {
            get { return skipAppendingVersionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for shareMountOptions. getFieldValue returns it even when the string is null.
        /// </summary>
        public bool shareMountOptionsFieldSpecified = false;
        public bool isshareMountOptionsSet {
            get { return shareMountOptionsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for fsCloneOptions. getFieldValue ignores it and returns false while the nested
        /// message is null.
        /// </summary>
        public bool fsCloneOptionsFieldSpecified = false;
        public bool isfsCloneOptionsSet {
            get { return fsCloneOptionsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for sourceFolderGuid. It is honoured only when the list is non-null.
        /// </summary>
        public bool sourceFolderGuidFieldSpecified = false;
        public bool issourceFolderGuidSet {
            get { return sourceFolderGuidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for runThreatAnalysis, the only record that a false value was chosen rather than
        /// left.
        /// </summary>
        public bool runThreatAnalysisFieldSpecified = false;
        public bool isrunThreatAnalysisSet {
            get { return runThreatAnalysisFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for sourceItem. Like the other list flags, it is overridden to false by a null list
        /// in getFieldValue.
        /// </summary>
        public bool sourceItemFieldSpecified = false;
        public bool issourceItemSet {
            get { return sourceItemFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for browseFiltersJSON. It is raised by the property setter and by setFieldValue
        /// alike.
        /// </summary>
        public bool browseFiltersJSONFieldSpecified = false;
        public bool isbrowseFiltersJSONSet {
            get { return browseFiltersJSONFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for sourceEmailGuid, raised by any assignment through the property.
        /// </summary>
        public bool sourceEmailGuidFieldSpecified = false;
        public bool issourceEmailGuidSet {
            get { return sourceEmailGuidFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for restoreFilters, reported by getFieldValue only when the list is non-null.
        /// </summary>
        public bool restoreFiltersFieldSpecified = false;
        public bool isrestoreFiltersSet {
            get { return restoreFiltersFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for enableOOPRestoreReparsePoints, which separates an assigned false from the
        /// initial false.
        /// </summary>
        public bool enableOOPRestoreReparsePointsFieldSpecified = false;
        public bool isenableOOPRestoreReparsePointsSet {
            get { return enableOOPRestoreReparsePointsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for searchItem. It is returned with the string as is, null or not.
        /// </summary>
        public bool searchItemFieldSpecified = false;
        public bool issearchItemSet {
            get { return searchItemFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for mapFiles. It is ignored while the nested message is null.
        /// </summary>
        public bool mapFilesFieldSpecified = false;
        public bool ismapFilesSet {
            get { return mapFilesFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Flag for browseFilters, the last of the sixteen flag and accessor pairs.
        /// </summary>
        public bool browseFiltersFieldSpecified = false;
        public bool isbrowseFiltersSet {
            get { return browseFiltersFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The number is not derived here and must be kept as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileRstOption", "ValroRen", 213559916);
        }
        
        /// <summary>
        /// Writes the option's current value into fieldValue and returns whether it counts as set.
        /// Scalar options return their value with their flag. List and nested-message options
        /// return the stored object with the flag when non-null, but a new empty object with false
        /// when null. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a branch before the exact id is compared. For example,
            // 10633435 % 10 = 5 leads to case 5, whose inner switch matches searchItem. A negative
            // id yields a negative remainder, for example -5 % 10 = -5, which matches no case and
            // falls through to return false.
            switch(fieldId % 10)
            {
                // Ids ending in 0: 8491460 for shareMountOptions and 12476050 for
                // sourceFolderGuid.
                case 0:
                    switch(fieldId)
                    {
                        case 8491460:
                            // Boxes nothing; the string reference, null included, is passed out
                            // together with shareMountOptionsFieldSpecified.
                            fieldValue = this.shareMountOptions;
                            return this.shareMountOptionsFieldSpecified;
                        case 12476050:
                            // A null list is reported as unset even when
                            // sourceFolderGuidFieldSpecified is true, for example after an
                            // explicit null assignment. The new empty list is not stored, so
                            // adding to it does not change this message.
                            if (this.sourceFolderGuid == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.sourceFolderGuid;
                            return this.sourceFolderGuidFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10948451:
                            // The enum value is boxed into fieldValue, so the caller receives a
                            // copy; changing it does not affect includeVersionsField.
                            fieldValue = this.includeVersions;
                            return this.includeVersionsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12308942:
                            // Same null handling as sourceFolderGuid: an empty list is handed out
                            // and false is returned.
                            if (this.sourceItem == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.sourceItem;
                            return this.sourceItemFieldSpecified;
                        case 14290722:
                            // The bool is boxed into fieldValue and returned with its flag; an
                            // untouched message yields false and false.
                            fieldValue = this.enableOOPRestoreReparsePoints;
                            return this.enableOOPRestoreReparsePointsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6897323:
                            // A null filterItem gives an empty list and false, even if
                            // filterItemFieldSpecified was raised by a null assignment.
                            if (this.filterItem == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.filterItem;
                            return this.filterItemFieldSpecified;
                        case 9347713:
                            // Boxed bool with its flag, the same pattern as
                            // enableOOPRestoreReparsePoints in case 2.
                            fieldValue = this.runThreatAnalysis;
                            return this.runThreatAnalysisFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15912554:
                            // The only id ending in 4. A null list is again reported as an empty
                            // list with false.
                            if (this.sourceEmailGuid == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.sourceEmailGuid;
                            return this.sourceEmailGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9337465:
                            // A null list gives an empty list and false. Otherwise the stored list
                            // is passed out by reference.
                            if (this.browseFiltersJSON == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.browseFiltersJSON;
                            return this.browseFiltersJSONFieldSpecified;
                        case 10633435:
                            // String option: returned as is, null or not, with
                            // searchItemFieldSpecified.
                            fieldValue = this.searchItem;
                            return this.searchItemFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 9598226:
                            // A null versionGuids gives an empty list and false. A non-null list,
                            // even an empty one, is returned with its flag.
                            if (this.versionGuids == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.versionGuids;
                            return this.versionGuidsFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13327567:
                            // The int is boxed into fieldValue, so an untouched message yields 0
                            // and false.
                            fieldValue = this.skipAppendingVersion;
                            return this.skipAppendingVersionFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 623598:
                            // The new FileSystemCloneOptions exists only in fieldValue; it is not
                            // stored, so filling it in does not set fsCloneOptions.
                            if (this.fsCloneOptions == null) {
                                fieldValue = new FileSystemCloneOptions();
                                return false;
                            }
                            fieldValue = this.fsCloneOptions;
                            return this.fsCloneOptionsFieldSpecified;
                    }
                    break;
                // Ids ending in 9: 5574029 for restoreFilters, 4660859 for mapFiles and 7276049
                // for browseFilters, compared in that order.
                case 9:
                    switch(fieldId)
                    {
                        case 5574029:
                            if (this.restoreFilters == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.restoreFilters;
                            return this.restoreFiltersFieldSpecified;
                        case 4660859:
                            // A null mapFiles gives a new, unstored RestoreMapFiles and false,
                            // matching the fsCloneOptions case.
                            if (this.mapFiles == null) {
                                fieldValue = new RestoreMapFiles();
                                return false;
                            }
                            fieldValue = this.mapFiles;
                            return this.mapFilesFieldSpecified;
                        case 7276049:
                            if (this.browseFilters == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.browseFilters;
                            return this.browseFiltersFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no inner case, for example 0, which is what
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the option's type and assigns it through the property setter, so the
        /// matching flag is raised just as with a direct assignment. Ids that match no case are
        /// ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue. For example, 13327567 % 10 = 7
            // reaches case 7 and skipAppendingVersion.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8491460:
                            // A reference cast: null passes and raises the flag, while a
                            // non-string object throws InvalidCastException before any assignment.
                            this.shareMountOptions = (System.String) fieldValue;
                            break;
                        case 12476050:
                            // The caller's list is stored by reference, so the caller and this
                            // message then share it.
                            this.sourceFolderGuid = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10948451:
                            // Unboxes to the enum type. A null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException, in both cases before the flag is
                            // raised.
                            this.includeVersions = (databrowseDataContract.findVersions) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12308942:
                            this.sourceItem = (List<System.String>) fieldValue;
                            break;
                        case 14290722:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // a boxed int such as 1 throws InvalidCastException.
                            this.enableOOPRestoreReparsePoints = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6897323:
                            // List cast: null is accepted, stored and flagged, though
                            // getFieldValue will still report this option as unset.
                            this.filterItem = (List<System.String>) fieldValue;
                            break;
                        case 9347713:
                            // Same unboxing rules as enableOOPRestoreReparsePoints: only a boxed
                            // bool is accepted.
                            this.runThreatAnalysis = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15912554:
                            // Stores the caller's list by reference and raises
                            // sourceEmailGuidFieldSpecified through the setter.
                            this.sourceEmailGuid = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9337465:
                            // Accepts null or a List of string; any other object throws
                            // InvalidCastException.
                            this.browseFiltersJSON = (List<System.String>) fieldValue;
                            break;
                        case 10633435:
                            // Reference cast to string; a null fieldValue clears searchItem yet
                            // still marks it as set.
                            this.searchItem = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 9598226:
                            // The list is stored by reference, so later edits by the caller show
                            // up in getFieldValue.
                            this.versionGuids = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13327567:
                            // Unboxing needs an exact boxed int. A boxed long holding 5, for
                            // example, throws InvalidCastException even though 5 fits in an int.
                            this.skipAppendingVersion = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 623598:
                            // Reference cast to the nested message type; null is accepted and
                            // raises the flag.
                            this.fsCloneOptions = (ValroRen.FileSystemCloneOptions) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5574029:
                            // Stores the caller's list by reference, the same as the other list
                            // options.
                            this.restoreFilters = (List<System.String>) fieldValue;
                            break;
                        case 4660859:
                            // Reference cast; passing a FileSystemCloneOptions here would throw
                            // InvalidCastException.
                            this.mapFiles = (ValroRen.RestoreMapFiles) fieldValue;
                            break;
                        case 7276049:
                            // Last case of the ninth branch; ids ending in 9 other than these
                            // three are ignored.
                            this.browseFilters = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null; the
        /// modulo is computed but has no effect.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the sixteen property names to its id with a case-sensitive exact match, so
        /// "VersionGuids" or " searchItem" fall to the default. Unknown names return 0, and 0
        /// matches no option in the other id-based methods, so getFieldValue gives false and
        /// getFieldDef gives null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "versionGuids":
                    return 9598226;
                case "filterItem":
                    return 6897323;
                case "includeVersions":
                    return 10948451;
                case "skipAppendingVersion":
                    return 13327567;
                case "shareMountOptions":
                    return 8491460;
                case "fsCloneOptions":
                    return 623598;
                case "sourceFolderGuid":
                    return 12476050;
                case "runThreatAnalysis":
                    return 9347713;
                case "sourceItem":
                    return 12308942;
                case "browseFiltersJSON":
                    return 9337465;
                case "sourceEmailGuid":
                    return 15912554;
                case "restoreFilters":
                    return 5574029;
                case "enableOOPRestoreReparsePoints":
                    return 14290722;
                case "searchItem":
                    return 10633435;
                case "mapFiles":
                    return 4660859;
                case "browseFilters":
                    return 7276049;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the option's name, type tag and id, plus two flags. The fourth
        /// argument is true exactly for the eight list options, and the fifth only for
        /// includeVersions. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; for example 623598 % 10 = 8 leads to
            // fsCloneOptions.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8491460:
                            // The arguments here must stay identical to the shareMountOptions
                            // entry in getAllFields, since both describe the same option.
                            return new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8491460, false, false);
                        case 12476050:
                            return new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 12476050, true, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10948451:
                            // The only descriptor with true as its last argument.
                            return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10948451, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12308942:
                            return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 12308942, true, false);
                        case 14290722:
                            return new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14290722, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6897323:
                            return new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 6897323, true, false);
                        case 9347713:
                            return new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9347713, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15912554:
                            return new XmlManagedMsg.Fdef("sourceEmailGuid", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 15912554, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9337465:
                            return new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 9337465, true, false);
                        case 10633435:
                            return new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 10633435, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 9598226:
                            return new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9598226, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13327567:
                            return new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.INT_TYPE, 13327567, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 623598:
                            // Nested messages carry MSG_TYPE, as does mapFiles in case 9.
                            return new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.MSG_TYPE, 623598, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5574029:
                            return new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 5574029, true, false);
                        case 4660859:
                            return new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.MSG_TYPE, 4660859, false, false);
                        case 7276049:
                            return new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 7276049, true, false);
                    }
                    break;
            }
            // Reached for any id that matches no option, 0 included.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds sixteen
        /// descriptors whose arguments match getFieldDef case by case. The six options declared as
        /// XML attributes come first, followed by the ten element options, an order that differs
        /// from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // First entry; the next five are the other attribute-form options, ending with
            // searchItem.
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10948451, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.INT_TYPE, 13327567, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8491460, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9347713, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14290722, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 10633435, false, false));
            // First of the element-form entries: list options and the two nested messages follow
            // in a mixed order.
            fieldDefList.Add(new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9598226, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 6897323, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.MSG_TYPE, 623598, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 12476050, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 12308942, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 9337465, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceEmailGuid", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 15912554, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 5574029, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.MSG_TYPE, 4660859, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.DYNAMIC_TYPE, 7276049, true, false));
            // Always sixteen entries; no condition skips an option, whether or not its flag is
            // set.
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the serialization attribute that the option's
        /// property carries. Attribute-form options answer XML_ATTRIBUTE and IMWS_DATA_MEMBER. List
        /// options answer XML_ELEMENT with their own name, LIST with "String", and
        /// IMWS_DATA_MEMBER. The two nested messages answer XML_ELEMENT without a name, and
        /// IMWS_DATA_MEMBER. Any other pairing, such as LIST for runThreatAnalysis, or any unknown
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch as the other id-based methods, followed by a third
            // switch on the requested attribute kind.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8491460:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // shareMountOptions is an XML attribute, so asking XML_ELEMENT
                                    // or LIST for it falls to default and returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12476050:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name equals the property name and is
                                    // unqualified, matching the property's own
                                    // XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // "String" mirrors the ListAttribute on the sourceFolderGuid
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10948451:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12308942:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourceItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 14290722:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6897323:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9347713:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15912554:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9337465:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10633435:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 9598226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("versionGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13327567:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 623598:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // No element name is given, matching the fsCloneOptions
                                    // property's attribute, which also sets only Form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5574029:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4660859:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // mapFiles gets the same nameless element attribute as
                                    // fsCloneOptions and no LIST answer.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7276049:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("browseFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Reached when the id or the attribute kind matches nothing above.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Rebuilds the class's XmlRootAttribute: root element TMMsg_FileRstOption,
                    // empty namespace and IsNullable false, the same values as declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        #endregion
    }
}
