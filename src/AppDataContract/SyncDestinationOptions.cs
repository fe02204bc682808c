/*
 * Holds per-destination sync settings: three booleans, a local directory string, and two lists,
 * one of filter criteria and one of items chosen for selective sync. Each property setter stores
 * the value and raises a public "Specified" flag, which is what getFieldValue reports as "set".
 * The overrides expose the six fields to a generic message layer by integer id. getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue move values, and getElementInstance creates new items for the two lists. Every
 * id-based method routes by the id's last decimal digit and then compares the exact id, so the
 * same ids must appear in each of them.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents destination specific options like selective sync/ preserve modified files
    ///             etc.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_SyncDestinationOptions", Namespace="", IsNullable=false)]
    [Serializable()]
    public class SyncDestinationOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields; the two lists are plain references that start null, and no code here
        /// creates them.
        /// </summary>
        private bool selectiveSyncField;
        
        private List<SyncFilterCriteria> filterCriteriaField;
        
        private List<EdgeDriveContent> selectiveItemsToSyncField;
        
        private bool preserveModifiedFilesField;
        
        private string defaultDirectoryField;
        
        private bool deleteOrphanFilesField;
        
        /// <summary>
        /// Set to true to select items to sync with drive.
        ///                 Serialized tag: selectiveSync
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectiveSync {
            get {
                return this.selectiveSyncField;
            }
            set {
                this.selectiveSyncField = value;
                this.selectiveSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the selectiveSync setter or a direct write; nothing
        /// shown ever lowers it, so it means "assigned at least once".
        /// </summary>
        public bool selectiveSyncFieldSpecified = false;
        
        public bool isselectiveSyncSet {
            get {
                return selectiveSyncFieldSpecified;
            }
            // The setter does nothing, so the flag can't be changed through this property.
            set {}
        }
        
        /// <summary>
        /// Filter Crteria which are applied while creating the selective sync tree from the server.
        ///                 Serialized tag: filterCriteria
        /// </summary>
        [XmlElement("filterCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncFilterCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SyncFilterCriteria> filterCriteria {
            get {
                return this.filterCriteriaField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through this object, and assigning null still marks the field as set.
                this.filterCriteriaField = value;
                this.filterCriteriaFieldSpecified = true;
            }
        }
        
        public bool filterCriteriaFieldSpecified = false;
        
        public bool isfilterCriteriaSet {
            get {
                return filterCriteriaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Extensible list of entities that will be synced to the currently selected destination.
        ///                 Serialized tag: selectiveItemsToSync
        /// </summary>
        [XmlElement("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                this.selectiveItemsToSyncField = value;
                // Like filterCriteria, this keeps the caller's list reference and raises the flag
                // even for null.
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }
        
        public bool selectiveItemsToSyncFieldSpecified = false;
        
        public bool isselectiveItemsToSyncSet {
            get {
                return selectiveItemsToSyncFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// When true, preserves local changes if local file has more recent changes
        ///              than the cloud file. Local file will be synced to cloud instead of
        ///              the cloud file overwriting it locally.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveModifiedFiles {
            get {
                return this.preserveModifiedFilesField;
            }
            set {
                this.preserveModifiedFilesField = value;
                // A value of false still counts as set, which lets a false preserveModifiedFiles
                // be told apart from one never given.
                this.preserveModifiedFilesFieldSpecified = true;
            }
        }
        
        public bool preserveModifiedFilesFieldSpecified = false;
        
        public bool ispreserveModifiedFilesSet {
            get {
                return preserveModifiedFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Local directory where remote contents will be synced to.
        ///                 Serialized tag: defaultDirectory   
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultDirectory {
            get {
                return this.defaultDirectoryField;
            }
            set {
                this.defaultDirectoryField = value;
                // An empty or null directory string still raises the flag; getFieldValue returns
                // whatever was stored, null included, along with true.
                this.defaultDirectoryFieldSpecified = true;
            }
        }
        
        public bool defaultDirectoryFieldSpecified = false;
        
        public bool isdefaultDirectorySet {
            get {
                return defaultDirectoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Deletes orphan files from the destination location. An  orphan file is a
        ///             local file which is no longer present on drive.
        ///                 Serialized tag: deleteOrphanFiles
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteOrphanFiles {
            get {
                return this.deleteOrphanFilesField;
            }
            set {
                this.deleteOrphanFilesField = value;
                // deleteOrphanFiles follows the same rule: any assignment, false included, raises
                // its flag.
                this.deleteOrphanFilesFieldSpecified = true;
            }
        }
        
        public bool deleteOrphanFilesFieldSpecified = false;
        
        public bool isdeleteOrphanFilesSet {
            get {
                return deleteOrphanFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this class to the generic layer by name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncDestinationOptions", "AppDataContract", 508428491);
        }
        
        /// <summary>
        /// Returns the field's value in fieldValue and its Specified flag as the result. The id is
        /// routed by fieldId % 10: for example 9756972 % 10 = 2 reaches defaultDirectory, and
        /// 5641975 % 10 = 5 reaches filterCriteria. Ids matching no branch return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two fields share remainder 0 (6634050 and 1931300), so this bucket checks both
                // exact ids in turn; a new id ending in 0 must be added to the same chain in every
                // id-based method.
                case 0:
                    if ((fieldId == 6634050)) {
                        // Booleans are boxed even when never assigned, giving false with a false
                        // result; only the result says whether the value was set.
                        fieldValue = this.preserveModifiedFiles;
                        return preserveModifiedFilesFieldSpecified;
                    }
                    if ((fieldId == 1931300)) {
                        fieldValue = this.deleteOrphanFiles;
                        return deleteOrphanFilesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6779671)) {
                        fieldValue = this.selectiveSync;
                        return selectiveSyncFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9756972)) {
                        fieldValue = this.defaultDirectory;
                        return defaultDirectoryFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2707354)) {
                        // A null list yields a new empty list and false, whatever the flag says;
                        // that list is not stored, so adding to it does not change this object.
                        if ((this.selectiveItemsToSync == null)) {
                            fieldValue = new List<EdgeDriveContent>();
                            return false;
                        }
                        fieldValue = this.selectiveItemsToSync;
                        return selectiveItemsToSyncFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5641975)) {
                        if ((this.filterCriteria == null)) {
                            fieldValue = new List<SyncFilterCriteria>();
                            return false;
                        }
                        fieldValue = this.filterCriteria;
                        return filterCriteriaFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the field's
        /// Specified flag. Ids that match nothing fall out of the switch and are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6634050)) {
                        // Unboxing a null fieldValue into bool throws NullReferenceException, so
                        // boolean ids need a boxed bool.
                        this.preserveModifiedFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1931300)) {
                        this.deleteOrphanFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6779671)) {
                        this.selectiveSync = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9756972)) {
                        this.defaultDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2707354)) {
                        // The cast keeps the caller's list by reference and accepts null, which
                        // still marks the field as set.
                        this.selectiveItemsToSync = ((List<EdgeDriveContent>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5641975)) {
                        this.filterCriteria = ((List<SyncFilterCriteria>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty item of the list's element type so a reader can fill it before
        /// adding it to the list: 2707354 % 10 = 4 gives an EdgeDriveContent and 5641975 % 10 = 5
        /// gives a SyncFilterCriteria. Scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2707354)) {
                        return new EdgeDriveContent();
                    }
                    break;
                case 5:
                    if ((fieldId == 5641975)) {
                        return new SyncFilterCriteria();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, and 0 % 10 = 0 enters the case-0
        /// branch of the id-based methods but equals neither 6634050 nor 1931300, so it matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectiveSync":
                    return 6779671;
                case "filterCriteria":
                    return 5641975;
                case "selectiveItemsToSync":
                    return 2707354;
                case "preserveModifiedFiles":
                    return 6634050;
                case "defaultDirectory":
                    return 9756972;
                case "deleteOrphanFiles":
                    return 1931300;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field's name, primitive kind and id, or null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6634050)) {
                        return new XmlManagedMsg.Fdef("preserveModifiedFiles", XmlManagedMsg.PrimitiveType.Boolean, 6634050, false, false);
                    }
                    if ((fieldId == 1931300)) {
                        return new XmlManagedMsg.Fdef("deleteOrphanFiles", XmlManagedMsg.PrimitiveType.Boolean, 1931300, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6779671)) {
                        return new XmlManagedMsg.Fdef("selectiveSync", XmlManagedMsg.PrimitiveType.Boolean, 6779671, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9756972)) {
                        return new XmlManagedMsg.Fdef("defaultDirectory", XmlManagedMsg.PrimitiveType.String, 9756972, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2707354)) {
                        // The fourth Fdef argument is true only for the two List fields here; the
                        // scalar fields all pass false there.
                        return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.Entity, 2707354, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5641975)) {
                        return new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.Entity, 5641975, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. It lists the four attribute-mapped scalars first and
        /// the two element-mapped lists last, which is not the declaration order, so code depending
        /// on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("selectiveSync", XmlManagedMsg.PrimitiveType.Boolean, 6779671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preserveModifiedFiles", XmlManagedMsg.PrimitiveType.Boolean, 6634050, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultDirectory", XmlManagedMsg.PrimitiveType.String, 9756972, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteOrphanFiles", XmlManagedMsg.PrimitiveType.Boolean, 1931300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.Entity, 5641975, true, false));
            fields.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.Entity, 2707354, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a fresh attribute matching how the property is declared for XML: XmlAttribute for
        /// the scalars, and for the lists a named XmlElement plus a ListAttribute. Attribute kinds
        /// a field does not use, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6634050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1931300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6779671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9756972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2707354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given explicitly and matches the property
                                // name, so each list item is written as its own repeated element.
                                return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.arrayList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5641975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filterCriteria") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.arrayList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncFilterCriteria");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level data contract, serializable and XML root attributes on request,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SyncDestinationOptions") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
