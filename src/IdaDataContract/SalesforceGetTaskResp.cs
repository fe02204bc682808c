/*
 * Holds a message with seventeen optional members: ten int or long values, six lists and a
 * GenericResp status. They can be reached in two ways: as attributed properties for XML and
 * data-contract serialization, or by numeric id through methods overridden from CSMessageBase.
 * Each property setter stores the value and turns on a public FieldSpecified flag, and the
 * id-based getter returns that flag, so callers can tell a set zero or null from one never set.
 * getNameToFieldId maps a name to an id, and the other id methods route that id by fieldId % 10.
 * Ids, names and types are repeated in every such method and must change together.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    ///<summary>
    /// Ida_SalesforceGetTaskResp - SalesforceGetTaskResp
    ///</summary>


    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SalesforceGetTaskResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceGetTaskResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the seventeen properties. They start at 0 or null, and the public
        /// FieldSpecified flag after each property decides whether that default counts as a real
        /// value.
        /// </summary>
        private int totalObjCountField;
        private List<SalesforceRelationshipMetadata> relationshipListField;
        private int pendingFileCountField;
        /// <summary>
        /// Set to 0, the same as the int default. The initializer writes the field directly, so
        /// resumeAfterSecondsFieldSpecified stays false until the property setter runs.
        /// </summary>
        private int resumeAfterSecondsField = 0;
        private int totalFileCountField;
        private long totalEntitiesField;
        private int pendingMetadataCountField;
        private long pendingSizeBytesField;
        private int totalMetadataCountField;
        private List<string> deletedObjectsField;
        private int pendingObjCountField;
        private List<SalesforceFile> deletedFilesField;
        private List<string> deletedMetadataField;
        /// <summary>
        /// Element type of objColumnList, taken from the TordeRen namespace rather than
        /// IdaDataContract.
        /// </summary>
        private List<TordeRen.SalesforceObjectColumnMetadataList> objColumnListField;
        private long pendingEntitiesField;
        private List<SalesforceTask> tasksField;
        /// <summary>
        /// Only member whose type is a single message rather than a number or a list.
        /// </summary>
        private GenericResp statusField;

        /// <summary>
        /// Constructor
        /// </summary>
        public SalesforceGetTaskResp(){
        }

        /// <summary>
        /// Written as an XML attribute. The setter writes the field and then raises
        /// totalObjCountFieldSpecified, so even assigning 0 marks the value as present. Nothing in
        /// this class lowers the flag again; only a direct write to that public field does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalObjCount {
            get {
                return this.totalObjCountField;
            }
            set {
                this.totalObjCountField = value;
                this.totalObjCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member totalObjCount is set
        /// </summary>
        public bool istotalObjCountSet {
            // Reports the flag that the totalObjCount setter raises.
            get {
                return this.totalObjCountFieldSpecified;
            }
            // Empty setter: assigning this property changes nothing. The flag moves only through
            // the value setter or the public field below.
            set {}
        }

        /// <summary>
        /// Public and writable. Code outside the class can set it back to false, and getFieldValue
        /// then reports totalObjCount as unset while still handing out the stored number.
        /// </summary>
        public bool totalObjCountFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List writes one relationshipList element per item, with no
        /// wrapping element. The setter keeps the caller's list reference, and assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationshipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SalesforceRelationshipMetadata")]
        [DataMember(IsRequired=false)]
        public List<SalesforceRelationshipMetadata> relationshipList {
            get {
                // Returns the stored reference itself, so edits made through it change this
                // object's list.
                return this.relationshipListField;
            }
            set {
                this.relationshipListField = value;
                // Raised even when value is null; getFieldValue checks for null before it consults
                // this flag.
                this.relationshipListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member relationshipList is set
        /// </summary>
        public bool isrelationshipListSet {
            get {
                return this.relationshipListFieldSpecified;
            }
            // Ignores assignments, like every is...Set setter in this class.
            set {}
        }

        /// <summary>
        /// Can be true while relationshipListField is null, if null was assigned through the
        /// property.
        /// </summary>
        public bool relationshipListFieldSpecified = false;

        /// <summary>
        /// int attribute. Its id 16509212 ends in 2, which puts it in case 2 of every id switch
        /// together with pendingEntities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int pendingFileCount {
            get {
                return this.pendingFileCountField;
            }
            set {
                // A repeated assignment simply overwrites the field; the flag is already true and
                // stays so.
                this.pendingFileCountField = value;
                this.pendingFileCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member pendingFileCount is set
        /// </summary>
        public bool ispendingFileCountSet {
            get {
                return this.pendingFileCountFieldSpecified;
            }
            set {}
        }

        public bool pendingFileCountFieldSpecified = false;

        /// <summary>
        /// int attribute. Its id 5705168 is the only one ending in 8, so case 8 holds a single
        /// comparison in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int resumeAfterSeconds {
            get {
                return this.resumeAfterSecondsField;
            }
            set {
                this.resumeAfterSecondsField = value;
                this.resumeAfterSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member resumeAfterSeconds is set
        /// </summary>
        public bool isresumeAfterSecondsSet {
            get {
                return this.resumeAfterSecondsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts false even though the backing field is given 0 explicitly, so getFieldValue
        /// returns 0 with false until the setter runs.
        /// </summary>
        public bool resumeAfterSecondsFieldSpecified = false;

        /// <summary>
        /// int attribute. Its id 14821903 ends in 3 and shares case 3 with deletedObjects (626363).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalFileCount {
            get {
                return this.totalFileCountField;
            }
            set {
                this.totalFileCountField = value;
                this.totalFileCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member totalFileCount is set
        /// </summary>
        public bool istotalFileCountSet {
            get {
                return this.totalFileCountFieldSpecified;
            }
            set {}
        }

        public bool totalFileCountFieldSpecified = false;

        /// <summary>
        /// long rather than int. setFieldValue unboxes this member with (long), so a boxed int
        /// passed for its id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member totalEntities is set
        /// </summary>
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {}
        }

        public bool totalEntitiesFieldSpecified = false;

        /// <summary>
        /// int attribute. Its id 2539209 falls in bucket 9 together with pendingSizeBytes and
        /// pendingObjCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int pendingMetadataCount {
            get {
                return this.pendingMetadataCountField;
            }
            set {
                this.pendingMetadataCountField = value;
                this.pendingMetadataCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member pendingMetadataCount is set
        /// </summary>
        public bool ispendingMetadataCountSet {
            get {
                return this.pendingMetadataCountFieldSpecified;
            }
            set {}
        }

        public bool pendingMetadataCountFieldSpecified = false;

        /// <summary>
        /// long attribute. getFieldValue boxes it as a long, so a caller reading fieldValue must
        /// unbox it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long pendingSizeBytes {
            get {
                return this.pendingSizeBytesField;
            }
            set {
                this.pendingSizeBytesField = value;
                this.pendingSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member pendingSizeBytes is set
        /// </summary>
        public bool ispendingSizeBytesSet {
            get {
                return this.pendingSizeBytesFieldSpecified;
            }
            set {}
        }

        public bool pendingSizeBytesFieldSpecified = false;

        /// <summary>
        /// int attribute and the only scalar in bucket 0 (5066300 % 10 = 0); the other two ids
        /// there belong to lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalMetadataCount {
            get {
                return this.totalMetadataCountField;
            }
            set {
                this.totalMetadataCountField = value;
                this.totalMetadataCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member totalMetadataCount is set
        /// </summary>
        public bool istotalMetadataCountSet {
            get {
                return this.totalMetadataCountFieldSpecified;
            }
            set {}
        }

        public bool totalMetadataCountFieldSpecified = false;

        /// <summary>
        /// List of strings written as repeated deletedObjects elements. getFieldDef gives it
        /// ePrimitiveTypeImwString, and getElementInstance has no case for bucket 3, so it returns
        /// null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(IsRequired=false)]
        public List<string> deletedObjects {
            get {
                return this.deletedObjectsField;
            }
            set {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member deletedObjects is set
        /// </summary>
        public bool isdeletedObjectsSet {
            get {
                return this.deletedObjectsFieldSpecified;
            }
            set {}
        }

        public bool deletedObjectsFieldSpecified = false;

        /// <summary>
        /// int attribute. Its id 8035599 is checked last in bucket 9 by every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int pendingObjCount {
            get {
                return this.pendingObjCountField;
            }
            set {
                this.pendingObjCountField = value;
                this.pendingObjCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member pendingObjCount is set
        /// </summary>
        public bool ispendingObjCountSet {
            get {
                return this.pendingObjCountFieldSpecified;
            }
            set {}
        }

        public bool pendingObjCountFieldSpecified = false;

        /// <summary>
        /// List of SalesforceFile. getElementInstance returns a new empty SalesforceFile for its id
        /// 2671070, and getFieldDef marks it ePrimitiveTypeMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SalesforceFile")]
        [DataMember(IsRequired=false)]
        public List<SalesforceFile> deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member deletedFiles is set
        /// </summary>
        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set {}
        }

        public bool deletedFilesFieldSpecified = false;

        /// <summary>
        /// Second list of strings. Its id 15787624 is in bucket 4, where getElementInstance checks
        /// only the tasks id, so this member also yields null there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(IsRequired=false)]
        public List<string> deletedMetadata {
            get {
                return this.deletedMetadataField;
            }
            set {
                this.deletedMetadataField = value;
                this.deletedMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member deletedMetadata is set
        /// </summary>
        public bool isdeletedMetadataSet {
            get {
                return this.deletedMetadataFieldSpecified;
            }
            set {}
        }

        public bool deletedMetadataFieldSpecified = false;

        /// <summary>
        /// Its id 13786475 is alone in bucket 5, so every switch has a single comparison for that
        /// digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objColumnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SalesforceObjectColumnMetadataList")]
        [DataMember(IsRequired=false)]
        public List<TordeRen.SalesforceObjectColumnMetadataList> objColumnList {
            get {
                return this.objColumnListField;
            }
            set {
                this.objColumnListField = value;
                this.objColumnListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member objColumnList is set
        /// </summary>
        public bool isobjColumnListSet {
            get {
                return this.objColumnListFieldSpecified;
            }
            set {}
        }

        public bool objColumnListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long pendingEntities {
            get {
                return this.pendingEntitiesField;
            }
            set {
                this.pendingEntitiesField = value;
                this.pendingEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member pendingEntities is set
        /// </summary>
        public bool ispendingEntitiesSet {
            get {
                return this.pendingEntitiesFieldSpecified;
            }
            set {}
        }

        public bool pendingEntitiesFieldSpecified = false;

        /// <summary>
        /// List of SalesforceTask. Its id 9468814 sits in bucket 4 with totalObjCount, status and
        /// deletedMetadata, the fullest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SalesforceTask")]
        [DataMember(IsRequired=false)]
        public List<SalesforceTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member tasks is set
        /// </summary>
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {}
        }

        public bool tasksFieldSpecified = false;

        /// <summary>
        /// No name is given to XmlElementAttribute, so the element takes the property name status.
        /// It is the one message-typed member that is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Optional Boolean to determine if member status is set
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Tested by getFieldValue only after status is known to be non-null.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric identifier. This name is SalesforceGetTaskResp, not the Ida_-prefixed XML root
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceGetTaskResp", "IdaDataContract", 373269868);
        }

        /// <summary>
        /// Puts the member for fieldId into fieldValue and returns whether it counts as set. For
        /// scalars the stored number is written whether set or not, and the flag is returned. For a
        /// null list or null status, a fresh empty object is written and false is returned, so
        /// known ids never give back null. For an unknown id, fieldValue is left unchanged and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit. For example, 10727032 % 10 = 2, so only the
            // two case-2 ids are compared. A negative id gives a negative remainder and falls to
            // default, and digits 1 and 6 have no case.
            switch (fieldId % 10) {
                case 0:
                    // deletedFiles: 2671070 % 10 = 0.
                    if (fieldId == 2671070) {
                        if (this.deletedFiles == null) {
                            // A null list gives an empty list and reports unset, even if null was
                            // assigned through the property and raised the flag.
                            fieldValue = new List<SalesforceFile>();
                            return false;
                        } else {
                            fieldValue = this.deletedFiles;
                        }
                        // A non-null list is returned by reference, so the caller shares it with
                        // this object.
                        return this.deletedFilesFieldSpecified;
                    } else if (fieldId == 5066300) {
                        // The int is boxed; an unset value comes back as 0 with false.
                        fieldValue = this.totalMetadataCount;
                        return this.totalMetadataCountFieldSpecified;
                    } else if (fieldId == 7519990) {
                        // relationshipList follows the same null-then-flag order as deletedFiles.
                        if (this.relationshipList == null) {
                            fieldValue = new List<SalesforceRelationshipMetadata>();
                            return false;
                        } else {
                            fieldValue = this.relationshipList;
                        }
                        return this.relationshipListFieldSpecified;
                    }
                    // The id ends in 0 but matches none of the three, so fieldValue is left as the
                    // caller passed it.
                    return false;

                case 2:
                    if (fieldId == 10727032) {
                        // Boxed as a long; the caller must unbox it as long, not int.
                        fieldValue = this.pendingEntities;
                        return this.pendingEntitiesFieldSpecified;
                    } else if (fieldId == 16509212) {
                        fieldValue = this.pendingFileCount;
                        return this.pendingFileCountFieldSpecified;
                    }
                    return false;

                case 3:
                    // deletedObjects: 626363 % 10 = 3.
                    if (fieldId == 626363)
                    {
                        if (this.deletedObjects == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.deletedObjects;
                        }
                        return this.deletedObjectsFieldSpecified;
                    } else if (fieldId == 14821903) {
                        // totalFileCount is boxed as int together with its flag.
                        fieldValue = this.totalFileCount;
                        return this.totalFileCountFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 2027964) {
                        // totalObjCount: 2027964 % 10 = 4.
                        fieldValue = this.totalObjCount;
                        return this.totalObjCountFieldSpecified;
                    } else if (fieldId == 9468814) {
                        if (this.tasks == null) {
                            fieldValue = new List<SalesforceTask>();
                            return false;
                        } else {
                            fieldValue = this.tasks;
                        }
                        return this.tasksFieldSpecified;
                    } else if (fieldId == 13488114) {
                        // The (object) cast makes this a reference comparison, bypassing any ==
                        // operator GenericResp may define.
                        if ((object)this.status == null) {
                            // A null status gives a new GenericResp with false, so the caller can
                            // read it without a null check.
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.status;
                        }
                        return this.statusFieldSpecified;
                    } else if (fieldId == 15787624) {
                        // deletedMetadata, like deletedObjects, returns an empty string list when
                        // null.
                        if (this.deletedMetadata == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.deletedMetadata;
                        }
                        return this.deletedMetadataFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13786475) {
                        // objColumnList: 13786475 % 10 = 5.
                        if (this.objColumnList == null) {
                            fieldValue = new List<TordeRen.SalesforceObjectColumnMetadataList>();
                            return false;
                        } else {
                            fieldValue = this.objColumnList;
                        }
                        return this.objColumnListFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 4719397) {
                        // totalEntities: 4719397 % 10 = 7, boxed as long.
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 5705168) {
                        // resumeAfterSeconds: 5705168 % 10 = 8.
                        fieldValue = this.resumeAfterSeconds;
                        return this.resumeAfterSecondsFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 211219) {
                        // pendingSizeBytes: 211219 % 10 = 9, boxed as long; the other two bucket-9
                        // members are ints.
                        fieldValue = this.pendingSizeBytes;
                        return this.pendingSizeBytesFieldSpecified;
                    } else if (fieldId == 2539209) {
                        fieldValue = this.pendingMetadataCount;
                        return this.pendingMetadataCountFieldSpecified;
                    } else if (fieldId == 8035599) {
                        fieldValue = this.pendingObjCount;
                        return this.pendingObjCountFieldSpecified;
                    }
                    return false;

                default:
                    // Digits 1 and 6, and negative remainders, end here with fieldValue unchanged.
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so each recognised id also raises that
        /// member's flag. The cast must match the member type exactly: a boxed long for an int id,
        /// or null for a scalar id, makes the unboxing throw. Null for a list or status id is
        /// stored and still marks the member set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; both methods must list the same ids under
            // each digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2671070) {
                        // Cast, not copy: the caller's list becomes this object's list.
                        this.deletedFiles = (List<SalesforceFile>)fieldValue;
                    } else if (fieldId == 5066300) {
                        // Unboxing to int: a null or a boxed long throws here.
                        this.totalMetadataCount = (int)fieldValue;
                    } else if (fieldId == 7519990) {
                        this.relationshipList = (List<SalesforceRelationshipMetadata>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 10727032) {
                        // Unboxing to long: a boxed int throws InvalidCastException here.
                        this.pendingEntities = (long)fieldValue;
                    } else if (fieldId == 16509212) {
                        this.pendingFileCount = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 626363)
                    {
                        // A list of any other element type throws InvalidCastException.
                        this.deletedObjects = (List<string>)fieldValue;
                    } else if (fieldId == 14821903) {
                        this.totalFileCount = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 2027964) {
                        this.totalObjCount = (int)fieldValue;
                    } else if (fieldId == 9468814) {
                        this.tasks = (List<SalesforceTask>)fieldValue;
                    } else if (fieldId == 13488114) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored.
                        this.status = (GenericResp)fieldValue;
                    } else if (fieldId == 15787624) {
                        this.deletedMetadata = (List<string>)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13786475) {
                        // The cast uses the TordeRen element type declared on the property.
                        this.objColumnList = (List<TordeRen.SalesforceObjectColumnMetadataList>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 4719397) {
                        this.totalEntities = (long)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 5705168) {
                        // Any int is accepted, including negatives; no range is checked.
                        this.resumeAfterSeconds = (int)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 211219) {
                        // pendingSizeBytes must arrive as a boxed long.
                        this.pendingSizeBytes = (long)fieldValue;
                    } else if (fieldId == 2539209) {
                        this.pendingMetadataCount = (int)fieldValue;
                    } else if (fieldId == 8035599) {
                        this.pendingObjCount = (int)fieldValue;
                    }
                    break;

                default:
                    // Ids with digits 1 or 6, or negative ids, change nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the four lists whose items are message types:
        /// deletedFiles, relationshipList, tasks and objColumnList. Every other id gets null,
        /// including the string lists, status and the scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                // Bucket 0 holds two of the four message lists. totalMetadataCount there is a
                // scalar and reaches the null return.
                case 0:
                    if (fieldId == 2671070) {
                        return new SalesforceFile();
                    } else if (fieldId == 7519990) {
                        return new SalesforceRelationshipMetadata();
                    }
                    return null;

                // Only tasks in bucket 4 has message items; deletedMetadata holds strings and
                // status is not a list.
                case 4:
                    if (fieldId == 9468814) {
                        return new SalesforceTask();
                    }
                    return null;

                case 5:
                    if (fieldId == 13786475) {
                        return new TordeRen.SalesforceObjectColumnMetadataList();
                    }
                    return null;

                // Buckets 2, 3, 7, 8 and 9 contain no message lists, so they and the unused digits
                // return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property name. An
        /// unknown or null name yields 0, and 0 % 10 = 0 matches none of the bucket-0 ids. Passing
        /// that 0 on therefore gives false, no change, or null from the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deletedObjects":
                    return 626363;

                case "totalObjCount":
                    return 2027964;

                case "deletedFiles":
                    return 2671070;

                case "totalMetadataCount":
                    return 5066300;

                case "relationshipList":
                    return 7519990;

                case "pendingEntities":
                    return 10727032;

                case "pendingFileCount":
                    return 16509212;

                case "totalFileCount":
                    return 14821903;

                case "tasks":
                    return 9468814;

                case "status":
                    return 13488114;

                case "deletedMetadata":
                    return 15787624;

                case "objColumnList":
                    return 13786475;

                case "totalEntities":
                    return 4719397;

                case "resumeAfterSeconds":
                    return 5705168;

                case "pendingSizeBytes":
                    return 211219;

                case "pendingMetadataCount":
                    return 2539209;

                case "pendingObjCount":
                    return 8035599;

                default:
                    // Zero is not the id of any member, so it serves as the not-found result.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id: the name, the primitive kind, the id again, then two
        /// flags. The first flag is true for the six List members and false for the scalars and
        /// status; the second is false for every member. Kinds: ePrimitiveTypeMsg for message lists
        /// and status, ePrimitiveTypeImwString for the string lists, Int or Long for scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2671070) {
                        return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 2671070, true, false);
                    } else if (fieldId == 5066300) {
                        return new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 5066300, false, false);
                    } else if (fieldId == 7519990) {
                        return new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 7519990, true, false);
                    }
                    // A known digit with no matching id breaks to the null return after the
                    // switch.
                    break;

                case 2:
                    if (fieldId == 10727032) {
                        return new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 10727032, false, false);
                    } else if (fieldId == 16509212) {
                        return new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 16509212, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 626363)
                    {
                        return new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.ePrimitiveTypeImwString, 626363, true, false);
                    } else if (fieldId == 14821903) {
                        return new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 14821903, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2027964) {
                        return new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 2027964, false, false);
                    } else if (fieldId == 9468814) {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 9468814, true, false);
                    } else if (fieldId == 13488114) {
                        // status is ePrimitiveTypeMsg but has false as its first flag, unlike the
                        // message lists.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 13488114, false, false);
                    } else if (fieldId == 15787624) {
                        return new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.ePrimitiveTypeImwString, 15787624, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13786475) {
                        return new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 13786475, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4719397) {
                        return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 4719397, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 5705168) {
                        return new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 5705168, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 211219) {
                        return new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 211219, false, false);
                    } else if (fieldId == 2539209) {
                        return new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 2539209, false, false);
                    } else if (fieldId == 8035599) {
                        return new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 8035599, false, false);
                    }
                    break;

                default:
                    // Unused digits and negative ids return null at once.
                    return null;
            }

            // Reached only after a break, when the digit was known but the id was not.
            return null;
        }

        /// <summary>
        /// Builds a new list of all seventeen definitions on each call, so changes a caller makes
        /// to it do not carry into later calls. The order is scalars, then lists, then status, not
        /// id order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalObjCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 2027964, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingFileCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 16509212, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resumeAfterSeconds", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 5705168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFileCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 14821903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 4719397, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingMetadataCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 2539209, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingSizeBytes", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 211219, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalMetadataCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 5066300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingObjCount", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt, 8035599, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingEntities", XmlManagedMsg.PrimitiveType.ePrimitiveTypeLong, 10727032, false, false));
            // From here on come the six list members, each with true as the first flag.
            fields.Add(new XmlManagedMsg.Fdef("relationshipList", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 7519990, true, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.ePrimitiveTypeImwString, 626363, true, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 2671070, true, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedMetadata", XmlManagedMsg.PrimitiveType.ePrimitiveTypeImwString, 15787624, true, false));
            fields.Add(new XmlManagedMsg.Fdef("objColumnList", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 13786475, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 9468814, true, false));
            // status is added last, after the lists.
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimitiveTypeMsg, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, per id, the attributes that describe a property. Scalars answer
        /// eAttributeAttribute and eAttributeDataMember; lists answer eAttributeElement,
        /// eAttributeList and eAttributeDataMember; status answers eAttributeElement and
        /// eAttributeDataMember. Any other combination, such as asking a scalar for
        /// eAttributeElement, breaks out and returns null. The data-member answer is an
        /// IMWSDataMember, not the System.Runtime.Serialization DataMember on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2671070) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            // The element name and unqualified form copy the XmlElementAttribute
                            // on deletedFiles.
                            return new System.Xml.Serialization.XmlElementAttribute("deletedFiles"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceFile");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 5066300) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            // A new XmlAttributeAttribute with no name, so the attribute takes the
                            // member name, matching the declaration on totalMetadataCount.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 7519990) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("relationshipList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceRelationshipMetadata");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for a bucket-0 id with an unsupported attribute kind, or an id that
                    // is not one of the three; the null return follows.
                    break;

                case 2:
                    if (fieldId == 10727032) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 16509212) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 626363)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            // deletedObjects answers eAttributeList with String, matching its
                            // declared ListAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("deletedObjects"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            return new XmlManagedMsg.ListAttribute("String");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 14821903) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2027964) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 9468814) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("tasks"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceTask");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 13488114) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            // No element name, matching the unnamed XmlElementAttribute on status.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            // status has no eAttributeList answer because it is not a list.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 15787624) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("deletedMetadata"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            return new XmlManagedMsg.ListAttribute("String");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Covers all four bucket-4 members, whose answers differ by kind: two lists,
                    // one scalar and status.
                    break;

                case 5:
                    if (fieldId == 13786475) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeElement) {
                            // The element name matches the property's XmlElementAttribute for
                            // objColumnList.
                            return new System.Xml.Serialization.XmlElementAttribute("objColumnList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeList) {
                            // This uses the IdxMetadataMsg namespace, while the property declares
                            // TordeRen. The two strings differ.
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceObjectColumnMetadataList");
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 4719397) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            // totalEntities is answered like the int attributes even though it is
                            // a long.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 5705168) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 211219) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2539209) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 8035599) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Unsupported kinds for the bucket-9 scalars fall through here to the null
                    // return.
                    break;

                default:
                    // Unused digits and negative ids return null without a comparison.
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Answers three class-level kinds (data contract, serializable and XML root) with new
        /// attribute objects; any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeDataContract) {
                // Returns an IMWSDataContract rather than the System DataContractAttribute on the
                // class.
                return new XmlManagedMsg.IMWSDataContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeSerialize) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.eAttributeXmlRoot) {
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot on the
                // class and must be kept in step with it.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTaskResp"){ Namespace="", IsNullable=false };
            }

            return null;
        }
    }
}
