/*
 * Holds the parameters of one media export request as a serializable message. Code and the XML and
 * data-contract serializers reach them as ordinary properties, and a generic message layer reaches
 * them by numeric field id through the CSMessageBase overrides, without reflection. Each property
 * pairs a private backing field with a public boolean flag that its setter raises, so a reader can
 * tell an assigned 0, null or empty value from one never touched. getNameToFieldId turns a member
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id by its last decimal digit and then an exact match. getAllFields, getClassDef and
 * getClassAttribute describe the whole shape, and the id-based methods share no state beyond the
 * properties themselves.
 */
namespace MediaManagerDataContract {
    /// <summary>
    /// Serialized under the root element MediaManager_QExportMediaReqMsg with an empty namespace.
    /// Scalar ints and strings are written as XML attributes, while session, header, expireTime and
    /// mediaList are written as unqualified child elements. Under DataContractSerializer only the
    /// DataMember-marked properties travel, so the public Specified flags and the isNameSet
    /// properties are not part of that payload. On the receiving side a member is marked present
    /// only when the deserializer assigns it through its setter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class QExportMediaReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for mediaAttrId. An int cannot hold null, so a default of 0 looks the same
        /// whether or not anyone assigned it. mediaAttrIdFieldSpecified records the difference, and
        /// getFieldValue returns that flag rather than judging the value.
        /// </summary>
        private int mediaAttrIdField;
        
        /// <summary>
        /// Presence flag for mediaAttrId, false on construction and raised only by the property
        /// setter. It is a public field, so a caller can set it back to false to make the member
        /// read as absent without touching the stored value; nothing in this class lowers it. The
        /// same holds for every other FieldSpecified flag below.
        /// </summary>
        public bool mediaAttrIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out: it substitutes a fresh
        /// QSessionInfoMsg and reports the member as absent.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private int DestscratchPoolIdField;
        
        public bool DestscratchPoolIdFieldSpecified = false;
        
        /// <summary>
        /// String members may hold null or an empty string, and both count as assigned once the
        /// setter runs. The flag decides presence, not the content.
        /// </summary>
        private string mediaSideNameField;
        
        public bool mediaSideNameFieldSpecified = false;
        
        private string vtDestinationLocationNameField;
        
        public bool vtDestinationLocationNameFieldSpecified = false;
        
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified = false;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// Kept as a single string exactly as given; nothing in this class splits or validates it.
        /// </summary>
        private string ieportsField;
        
        public bool ieportsFieldSpecified = false;
        
        /// <summary>
        /// The member name is spelled vtTransiLocationName in the property, in getNameToFieldId and
        /// in the descriptor tables. Any caller looking it up by name must use that exact spelling
        /// or get 0 back.
        /// </summary>
        private string vtTransiLocationNameField;
        
        public bool vtTransiLocationNameFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int rather than a bool, and no method here restricts it, so any int value,
        /// negative ones included, is kept and serialized as given. useVaultTrackerForExport,
        /// vtUseVMSForExport and vtAutoAck have the same shape.
        /// </summary>
        private int verifyMediaOnExportField;
        
        public bool verifyMediaOnExportFieldSpecified = false;
        
        private string containerNameField;
        
        public bool containerNameFieldSpecified = false;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified = false;
        
        private string locationDescField;
        
        public bool locationDescFieldSpecified = false;
        
        private int containerIdField;
        
        public bool containerIdFieldSpecified = false;
        
        /// <summary>
        /// vtTransitLocationId1 and vtTransitLocationId2 have ids one apart (1056268 and 1056269),
        /// so they fall into neighbouring dispatch buckets 8 and 9. The destination pair 15551985
        /// and 15551986 likewise lands in buckets 5 and 6.
        /// </summary>
        private int vtTransitLocationId1Field;
        
        public bool vtTransitLocationId1FieldSpecified = false;
        
        private int vtDestinationLocationId1Field;
        
        public bool vtDestinationLocationId1FieldSpecified = false;
        
        private int vtTransitLocationId2Field;
        
        public bool vtTransitLocationId2FieldSpecified = false;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified = false;
        
        private int vtDestinationLocationId2Field;
        
        public bool vtDestinationLocationId2FieldSpecified = false;
        
        private int useVaultTrackerForExportField;
        
        public bool useVaultTrackerForExportFieldSpecified = false;
        
        private int vtUseVMSForExportField;
        
        public bool vtUseVMSForExportFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever list reference the setter receives, so later changes the caller makes to
        /// that list show up in this message. Adding or removing items does not touch
        /// mediaListFieldSpecified, which reflects only that the property was assigned.
        /// </summary>
        private System.Collections.Generic.List<int> mediaListField;
        
        public bool mediaListFieldSpecified = false;
        
        private int vtContainerIdField;
        
        public bool vtContainerIdFieldSpecified = false;
        
        private int driveIdField;
        
        public bool driveIdFieldSpecified = false;
        
        /// <summary>
        /// QTime reference, null until assigned. While it is null, getFieldValue hands out a new
        /// QTime together with a false result.
        /// </summary>
        private QTime expireTimeField;
        
        public bool expireTimeFieldSpecified = false;
        
        private string vtContainerNameField;
        
        public bool vtContainerNameFieldSpecified = false;
        
        /// <summary>
        /// Nested header message, null until assigned. Like session and expireTime, it is
        /// serialized as an element rather than an attribute.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private int vtAutoAckField;
        
        public bool vtAutoAckFieldSpecified = false;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check. Its id 1758567 ends in 7, so every id-based method finds
        /// it in the same bucket as commCellId.
        /// </summary>
        private int operationField;
        
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The getter returns the backing value with no presence
        /// check, so it yields 0 for a member never set. The setter stores the value first and then
        /// raises the flag, so assigning 0 still marks the member present, and a later
        /// getFieldValue returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mediaAttrId {
            get {
                return this.mediaAttrIdField;
            }
            set {
                // The value is stored before the flag is raised. Neither step can fail for an int,
                // so after a completed set the two never disagree.
                this.mediaAttrIdField = value;
                this.mediaAttrIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors mediaAttrIdFieldSpecified, and the empty setter
        /// discards whatever is assigned, so writing false here does not clear presence. Clearing
        /// has to go through the public flag field itself. Every isNameSet property in the class
        /// behaves the same way.
        /// </summary>
        public bool ismediaAttrIdSet {
            get {
                return mediaAttrIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// sessionFieldSpecified. getFieldValue, however, checks for null before the flag, so a
        /// null session reads as absent there while issessionSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The property name keeps its leading capital. XmlSerializer writes that as the attribute
        /// name, and getNameToFieldId expects it exactly, so "destscratchPoolId" maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int DestscratchPoolId {
            get {
                return this.DestscratchPoolIdField;
            }
            set {
                this.DestscratchPoolIdField = value;
                this.DestscratchPoolIdFieldSpecified = true;
            }
        }
        
        public bool isDestscratchPoolIdSet {
            get {
                return DestscratchPoolIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Setting null marks this member present even though the stored string is null.
        /// getFieldValue then returns true with a null value, unlike the class-typed members, which
        /// are reported absent when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        public bool ismediaSideNameSet {
            get {
                return mediaSideNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vtDestinationLocationName {
            get {
                return this.vtDestinationLocationNameField;
            }
            set {
                this.vtDestinationLocationNameField = value;
                this.vtDestinationLocationNameFieldSpecified = true;
            }
        }

        public bool isvtDestinationLocationNameSet {
            get {
                return vtDestinationLocationNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get {
                return drivePoolIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// mediaAgentId and mediaAgentName are independent members with separate flags. Nothing
        /// here keeps them consistent or requires that only one of them be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as one opaque string under the attribute name ieports; this class neither splits
        /// nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ieports {
            get {
                return this.ieportsField;
            }
            set {
                this.ieportsField = value;
                this.ieportsFieldSpecified = true;
            }
        }
        
        public bool isieportsSet {
            get {
                return ieportsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vtTransiLocationName {
            get {
                return this.vtTransiLocationNameField;
            }
            set {
                this.vtTransiLocationNameField = value;
                this.vtTransiLocationNameFieldSpecified = true;
            }
        }
        
        public bool isvtTransiLocationNameSet {
            get {
                return vtTransiLocationNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int verifyMediaOnExport {
            get {
                return this.verifyMediaOnExportField;
            }
            set {
                this.verifyMediaOnExportField = value;
                this.verifyMediaOnExportFieldSpecified = true;
            }
        }
        
        public bool isverifyMediaOnExportSet {
            get {
                return verifyMediaOnExportFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// containerName and containerId, and likewise vtContainerName and vtContainerId, are
        /// stored and flagged independently. This class checks no relation between a name and its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet {
            get {
                return containerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Free text stored as given. Setting an empty string marks it present just as a non-empty
        /// one does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string locationDesc {
            get {
                return this.locationDescField;
            }
            set {
                this.locationDescField = value;
                this.locationDescFieldSpecified = true;
            }
        }
        
        public bool islocationDescSet {
            get {
                return locationDescFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return containerIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtTransitLocationId1 {
            get {
                return this.vtTransitLocationId1Field;
            }
            set {
                this.vtTransitLocationId1Field = value;
                this.vtTransitLocationId1FieldSpecified = true;
            }
        }
        
        public bool isvtTransitLocationId1Set {
            get {
                return vtTransitLocationId1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtDestinationLocationId1 {
            get {
                return this.vtDestinationLocationId1Field;
            }
            set {
                this.vtDestinationLocationId1Field = value;
                this.vtDestinationLocationId1FieldSpecified = true;
            }
        }
        
        public bool isvtDestinationLocationId1Set {
            get {
                return vtDestinationLocationId1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtTransitLocationId2 {
            get {
                return this.vtTransitLocationId2Field;
            }
            set {
                this.vtTransitLocationId2Field = value;
                this.vtTransitLocationId2FieldSpecified = true;
            }
        }
        
        public bool isvtTransitLocationId2Set {
            get {
                return vtTransitLocationId2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet {
            get {
                return mediaAgentNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtDestinationLocationId2 {
            get {
                return this.vtDestinationLocationId2Field;
            }
            set {
                this.vtDestinationLocationId2Field = value;
                this.vtDestinationLocationId2FieldSpecified = true;
            }
        }
        
        public bool isvtDestinationLocationId2Set {
            get {
                return vtDestinationLocationId2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int useVaultTrackerForExport {
            get {
                return this.useVaultTrackerForExportField;
            }
            set {
                this.useVaultTrackerForExportField = value;
                this.useVaultTrackerForExportFieldSpecified = true;
            }
        }
        
        public bool isuseVaultTrackerForExportSet {
            get {
                return useVaultTrackerForExportFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtUseVMSForExport {
            get {
                return this.vtUseVMSForExportField;
            }
            set {
                this.vtUseVMSForExportField = value;
                this.vtUseVMSForExportFieldSpecified = true;
            }
        }
        
        public bool isvtUseVMSForExportSet {
            get {
                return vtUseVMSForExportFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes this as repeated mediaList
        /// elements, one per int, with no wrapping element. The ListAttribute records the item type
        /// for the XmlManagedMsg layer. getFieldAttribute returns matching attributes when asked by
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, even an empty or null one, has been assigned. It says nothing about
        /// whether the list holds items.
        /// </summary>
        public bool ismediaListSet {
            get {
                return mediaListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtContainerId {
            get {
                return this.vtContainerIdField;
            }
            set {
                this.vtContainerIdField = value;
                this.vtContainerIdFieldSpecified = true;
            }
        }
        
        public bool isvtContainerIdSet {
            get {
                return vtContainerIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet {
            get {
                return driveIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified element. The QTime object is stored by reference, so changing
        /// it after assignment changes this message's value without another call to the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QTime expireTime {
            get {
                return this.expireTimeField;
            }
            set {
                this.expireTimeField = value;
                this.expireTimeFieldSpecified = true;
            }
        }
        
        public bool isexpireTimeSet {
            get {
                return expireTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vtContainerName {
            get {
                return this.vtContainerNameField;
            }
            set {
                this.vtContainerNameField = value;
                this.vtContainerNameFieldSpecified = true;
            }
        }
        
        public bool isvtContainerNameSet {
            get {
                return vtContainerNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified element like session. A null header reads as absent through
        /// getFieldValue even after isheaderSet turns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vtAutoAck {
            get {
                return this.vtAutoAckField;
            }
            set {
                this.vtAutoAckField = value;
                this.vtAutoAckFieldSpecified = true;
            }
        }
        
        public bool isvtAutoAckSet {
            get {
                return vtAutoAckFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// numeric id, building a new Cdef on every call. The two strings are literals, so renaming
        /// the class or namespace leaves them unchanged unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QExportMediaReqMsg", "MediaManagerDataContract", 167772171);
        }
        
        /// <summary>
        /// Reads one member by numeric id into fieldValue and returns its presence flag. It first
        /// picks a bucket by fieldId % 10, then compares the full id within that bucket. For
        /// example, 7465782 % 10 is 2, so case 2 is entered and the first test matches libraryId;
        /// the boxed int goes into fieldValue and libraryIdFieldSpecified is returned. An id with
        /// no match returns false and leaves fieldValue as passed, so false alone cannot tell an
        /// unknown id from a known member that is unset or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For non-negative ids the remainder is the last decimal digit. This spreads the 31
            // ids over ten cases, so each case compares only a few full ids.
            switch (fieldId % 10) {
                case 0:
                    // Value members are boxed into fieldValue. An int member yields a boxed int
                    // whether or not it was ever set, and the returned flag tells which.
                    if ((fieldId == 3214320)) // mediaAttrId
                    {
                    fieldValue = this.mediaAttrId;
                    return this.mediaAttrIdFieldSpecified;
                    }
                    if ((fieldId == 5276310)) // session
                    {
                    // Null is checked before the flag: a null session yields a new empty
                    // QSessionInfoMsg and false, even when issessionSet is true. The new instance
                    // is not stored in sessionField, so changes a caller makes to it do not reach
                    // this message.
                    if (((object)(this.session) == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                    }
                    // String members get no null substitution. A null string is passed out as
                    // null, and the result is the flag alone, so an explicitly assigned null
                    // returns true.
                    if ((fieldId == 12497520)) // vtDestinationLocationName
                    {
                    fieldValue = this.vtDestinationLocationName;
                    return this.vtDestinationLocationNameFieldSpecified;
                    }
                    if ((fieldId == 3241900)) // mediaAgentName
                    {
                    fieldValue = this.mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                    }
                    // Reached by ids ending in 0 that are none of the four above. That includes 0
                    // itself, which getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    // Only driveId (7759941) ends in 1; any other id with that last digit is
                    // treated as unknown.
                    if ((fieldId == 7759941)) // driveId
                    {
                    fieldValue = this.driveId;
                    return this.driveIdFieldSpecified;
                    }
                    return false;
                case 2:
                    // 7465782, 15523452, 6306172, 12279952, 11390942 and 8099982 all end in 2,
                    // making case 2 the largest bucket with six members. The order of the tests
                    // does not change the outcome because the ids are distinct.
                    if ((fieldId == 7465782)) // libraryId
                    {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 15523452)) // mediaAgentId
                    {
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 6306172)) // containerId
                    {
                    fieldValue = this.containerId;
                    return this.containerIdFieldSpecified;
                    }
                    if ((fieldId == 12279952)) // useVaultTrackerForExport
                    {
                    fieldValue = this.useVaultTrackerForExport;
                    return this.useVaultTrackerForExportFieldSpecified;
                    }
                    if ((fieldId == 11390942)) // vtContainerId
                    {
                    fieldValue = this.vtContainerId;
                    return this.vtContainerIdFieldSpecified;
                    }
                    if ((fieldId == 8099982)) // vtContainerName
                    {
                    fieldValue = this.vtContainerName;
                    return this.vtContainerNameFieldSpecified;
                    }
                    return false;
                case 3:
                    // 6856303 % 10 is 3 and no other member id ends in 3, so DestscratchPoolId is
                    // alone in this bucket.
                    if ((fieldId == 6856303)) // DestscratchPoolId
                    {
                    fieldValue = this.DestscratchPoolId;
                    return this.DestscratchPoolIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 holds verifyMediaOnExport, locationDesc, mediaList and vtAutoAck,
                    // whose ids 11243134, 8335334, 9503394 and 4564924 all end in 4.
                    if ((fieldId == 11243134)) // verifyMediaOnExport
                    {
                    fieldValue = this.verifyMediaOnExport;
                    return this.verifyMediaOnExportFieldSpecified;
                    }
                    if ((fieldId == 8335334)) // locationDesc
                    {
                    fieldValue = this.locationDesc;
                    return this.locationDescFieldSpecified;
                    }
                    if ((fieldId == 9503394)) // mediaList
                    {
                    // A null list is replaced by a new empty List<int> and false. That list is not
                    // kept, so items added to it are lost. A non-null empty list comes back with
                    // its flag, which is true once assigned.
                    if ((this.mediaList == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.mediaList;
                    return this.mediaListFieldSpecified;
                    }
                    if ((fieldId == 4564924)) // vtAutoAck
                    {
                    fieldValue = this.vtAutoAck;
                    return this.vtAutoAckFieldSpecified;
                    }
                    return false;
                case 5:
                    // Case 5 holds vtTransiLocationName (9117855), vtDestinationLocationId1
                    // (15551985) and libraryType (11096725).
                    if ((fieldId == 9117855)) // vtTransiLocationName
                    {
                    fieldValue = this.vtTransiLocationName;
                    return this.vtTransiLocationNameFieldSpecified;
                    }
                    if ((fieldId == 15551985)) // vtDestinationLocationId1
                    {
                    fieldValue = this.vtDestinationLocationId1;
                    return this.vtDestinationLocationId1FieldSpecified;
                    }
                    if ((fieldId == 11096725)) // libraryType
                    {
                    fieldValue = this.libraryType;
                    return this.libraryTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2505846)) // ieports
                    {
                    fieldValue = this.ieports;
                    return this.ieportsFieldSpecified;
                    }
                    // 15551986 % 10 is 6, so this member shares bucket 6 with ieports and
                    // expireTime, while vtDestinationLocationId1 (15551985) sits in bucket 5.
                    if ((fieldId == 15551986)) // vtDestinationLocationId2
                    {
                    fieldValue = this.vtDestinationLocationId2;
                    return this.vtDestinationLocationId2FieldSpecified;
                    }
                    if ((fieldId == 4136076)) // expireTime
                    {
                    // Same null handling as session: a fresh QTime and false, and the new QTime is
                    // not stored back into expireTimeField.
                    if (((object)(this.expireTime) == null)) {
                        fieldValue = new QTime();
                        return false;
                    }
                    fieldValue = this.expireTime;
                    return this.expireTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    // commCellId (1107017) and operation (1758567) are the only ids ending in 7.
                    if ((fieldId == 1107017)) // commCellId
                    {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 1758567)) // operation
                    {
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 784518)) // mediaSideName
                    {
                    fieldValue = this.mediaSideName;
                    return this.mediaSideNameFieldSpecified;
                    }
                    if ((fieldId == 3805868)) // containerName
                    {
                    fieldValue = this.containerName;
                    return this.containerNameFieldSpecified;
                    }
                    // 1056268 % 10 is 8, so vtTransitLocationId1 is matched here, while its
                    // neighbour 1056269 is matched in case 9.
                    if ((fieldId == 1056268)) // vtTransitLocationId1
                    {
                    fieldValue = this.vtTransitLocationId1;
                    return this.vtTransitLocationId1FieldSpecified;
                    }
                    if ((fieldId == 4618538)) // vtUseVMSForExport
                    {
                    fieldValue = this.vtUseVMSForExport;
                    return this.vtUseVMSForExportFieldSpecified;
                    }
                    return false;
                case 9:
                    // Case 9 holds drivePoolId (9420929), vtTransitLocationId2 (1056269) and
                    // header (3465869).
                    if ((fieldId == 9420929)) // drivePoolId
                    {
                    fieldValue = this.drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                    }
                    if ((fieldId == 1056269)) // vtTransitLocationId2
                    {
                    fieldValue = this.vtTransitLocationId2;
                    return this.vtTransitLocationId2FieldSpecified;
                    }
                    if ((fieldId == 3465869)) // header
                    {
                    // A null header yields a new empty QHeaderMsg and false, which is not saved,
                    // as with session.
                    if (((object)(this.header) == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder falls outside 0 to 9, which in C# happens for
            // negative ids. For example, -7 % 10 is -7, so no case runs, and the result is false
            // with fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so a matched write always raises
        /// that member's flag, whatever value is passed. It uses the same two-step dispatch as
        /// getFieldValue. An id that matches nothing returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3214320)) // mediaAttrId
                    {
                    // Unboxing cast, so fieldValue must be exactly a boxed int. A null throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException. In both cases the throw happens before the setter
                    // runs, so the member and its flag stay as they were.
                    this.mediaAttrId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 5276310)) // session
                    {
                    // Reference cast: null is accepted and stored, raising sessionFieldSpecified.
                    // An object of another type throws InvalidCastException and leaves the member
                    // unchanged.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    return;
                    }
                    if ((fieldId == 12497520)) // vtDestinationLocationName
                    {
                    this.vtDestinationLocationName = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 3241900)) // mediaAgentName
                    {
                    this.mediaAgentName = ((string)(fieldValue));
                    return;
                    }
                    // Unknown ids in this bucket are ignored silently; nothing reports that the
                    // write was dropped.
                    return;
                case 1:
                    if ((fieldId == 7759941)) // driveId
                    {
                    // The same unboxing rule applies: a boxed int of any value, 0 included, raises
                    // driveIdFieldSpecified.
                    this.driveId = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 2:
                    if ((fieldId == 7465782)) // libraryId
                    {
                    this.libraryId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 15523452)) // mediaAgentId
                    {
                    this.mediaAgentId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 6306172)) // containerId
                    {
                    this.containerId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 12279952)) // useVaultTrackerForExport
                    {
                    this.useVaultTrackerForExport = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 11390942)) // vtContainerId
                    {
                    this.vtContainerId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 8099982)) // vtContainerName
                    {
                    this.vtContainerName = ((string)(fieldValue));
                    return;
                    }
                    return;
                case 3:
                    if ((fieldId == 6856303)) // DestscratchPoolId
                    {
                    this.DestscratchPoolId = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 4:
                    if ((fieldId == 11243134)) // verifyMediaOnExport
                    {
                    this.verifyMediaOnExport = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 8335334)) // locationDesc
                    {
                    // A string cast, not a conversion. Passing a non-string such as a boxed int
                    // throws InvalidCastException instead of producing text.
                    this.locationDesc = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 9503394)) // mediaList
                    {
                    // The list reference is stored as given, so the message and the caller share
                    // one list afterwards.
                    this.mediaList = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                    }
                    if ((fieldId == 4564924)) // vtAutoAck
                    {
                    this.vtAutoAck = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 5:
                    if ((fieldId == 9117855)) // vtTransiLocationName
                    {
                    this.vtTransiLocationName = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 15551985)) // vtDestinationLocationId1
                    {
                    this.vtDestinationLocationId1 = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 11096725)) // libraryType
                    {
                    this.libraryType = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 6:
                    if ((fieldId == 2505846)) // ieports
                    {
                    this.ieports = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 15551986)) // vtDestinationLocationId2
                    {
                    this.vtDestinationLocationId2 = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 4136076)) // expireTime
                    {
                    // Stores the QTime reference itself. A null is accepted and marks the member
                    // present.
                    this.expireTime = ((QTime)(fieldValue));
                    return;
                    }
                    return;
                case 7:
                    if ((fieldId == 1107017)) // commCellId
                    {
                    this.commCellId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 1758567)) // operation
                    {
                    this.operation = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 8:
                    if ((fieldId == 784518)) // mediaSideName
                    {
                    this.mediaSideName = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 3805868)) // containerName
                    {
                    this.containerName = ((string)(fieldValue));
                    return;
                    }
                    if ((fieldId == 1056268)) // vtTransitLocationId1
                    {
                    // The two transit-location ids differ by one. Passing the wrong one writes the
                    // sibling member without any error.
                    this.vtTransitLocationId1 = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 4618538)) // vtUseVMSForExport
                    {
                    this.vtUseVMSForExport = ((int)(fieldValue));
                    return;
                    }
                    return;
                case 9:
                    if ((fieldId == 9420929)) // drivePoolId
                    {
                    this.drivePoolId = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 1056269)) // vtTransitLocationId2
                    {
                    this.vtTransitLocationId2 = ((int)(fieldValue));
                    return;
                    }
                    if ((fieldId == 3465869)) // header
                    {
                    // A null is accepted here and raises the flag, yet getFieldValue will still
                    // report the header as absent.
                    this.header = ((QHeaderMsg)(fieldValue));
                    return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, mediaList included, because the switch below holds only a
        /// default branch that breaks out to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive comparison. Any other
        /// string, including a differently cased name, returns 0. A null name also takes the
        /// default branch, since a string switch matches null to no case. Zero is the id of no
        /// member, so passing it to getFieldValue lands in case 0, matches nothing and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAttrId":
                    return 3214320;
                // session, header and expireTime resolve to ids like any scalar. Which members are
                // nested objects shows only in getFieldDef's PtClass tag.
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "DestscratchPoolId":
                    return 6856303;
                case "mediaSideName":
                    return 784518;
                case "vtDestinationLocationName":
                    return 12497520;
                case "drivePoolId":
                    return 9420929;
                case "mediaAgentId":
                    return 15523452;
                case "ieports":
                    return 2505846;
                case "vtTransiLocationName":
                    return 9117855;
                case "verifyMediaOnExport":
                    return 11243134;
                case "containerName":
                    return 3805868;
                case "commCellId":
                    return 1107017;
                case "locationDesc":
                    return 8335334;
                case "containerId":
                    return 6306172;
                // The two transit-location ids differ only by one, as do the two
                // destination-location ids below. A typo here can therefore silently redirect to
                // the sibling member rather than to 0.
                case "vtTransitLocationId1":
                    return 1056268;
                case "vtDestinationLocationId1":
                    return 15551985;
                case "vtTransitLocationId2":
                    return 1056269;
                case "mediaAgentName":
                    return 3241900;
                case "vtDestinationLocationId2":
                    return 15551986;
                case "useVaultTrackerForExport":
                    return 12279952;
                case "vtUseVMSForExport":
                    return 4618538;
                case "mediaList":
                    return 9503394;
                case "vtContainerId":
                    return 11390942;
                case "driveId":
                    return 7759941;
                case "expireTime":
                    return 4136076;
                case "vtContainerName":
                    return 8099982;
                case "header":
                    return 3465869;
                case "vtAutoAck":
                    return 4564924;
                case "libraryType":
                    return 11096725;
                case "operation":
                    return 1758567;
                // 0 signals an unknown name. Every id-based method here returns false, does
                // nothing, or returns null for it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id, building a new Fdef with the member name, a primitive type
        /// tag, the id and two boolean flags; ids that match nothing return null. Each descriptor
        /// repeats, argument for argument, the one getAllFields builds for the same id, so a change
        /// to a member has to be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3214320)) // mediaAttrId
                    {
                    // Int members use PtInt and string members PtString. session, expireTime and
                    // header use PtClass, and mediaList uses PtInt.
                    return new XmlManagedMsg.Fdef("mediaAttrId", XmlManagedMsg.PrimitiveType.PtInt, 3214320, false, false);
                    }
                    if ((fieldId == 5276310)) // session
                    {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PtClass, 5276310, false, false);
                    }
                    if ((fieldId == 12497520)) // vtDestinationLocationName
                    {
                    return new XmlManagedMsg.Fdef("vtDestinationLocationName", XmlManagedMsg.PrimitiveType.PtString, 12497520, false, false);
                    }
                    if ((fieldId == 3241900)) // mediaAgentName
                    {
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.PtString, 3241900, false, false);
                    }
                    // Unmatched ids in bucket 0 get null rather than a default descriptor.
                    return null;
                case 1:
                    if ((fieldId == 7759941)) // driveId
                    {
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PtInt, 7759941, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7465782)) // libraryId
                    {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false);
                    }
                    if ((fieldId == 15523452)) // mediaAgentId
                    {
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PtInt, 15523452, false, false);
                    }
                    if ((fieldId == 6306172)) // containerId
                    {
                    return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.PtInt, 6306172, false, false);
                    }
                    if ((fieldId == 12279952)) // useVaultTrackerForExport
                    {
                    return new XmlManagedMsg.Fdef("useVaultTrackerForExport", XmlManagedMsg.PrimitiveType.PtInt, 12279952, false, false);
                    }
                    if ((fieldId == 11390942)) // vtContainerId
                    {
                    return new XmlManagedMsg.Fdef("vtContainerId", XmlManagedMsg.PrimitiveType.PtInt, 11390942, false, false);
                    }
                    if ((fieldId == 8099982)) // vtContainerName
                    {
                    return new XmlManagedMsg.Fdef("vtContainerName", XmlManagedMsg.PrimitiveType.PtString, 8099982, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6856303)) // DestscratchPoolId
                    {
                    return new XmlManagedMsg.Fdef("DestscratchPoolId", XmlManagedMsg.PrimitiveType.PtInt, 6856303, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11243134)) // verifyMediaOnExport
                    {
                    return new XmlManagedMsg.Fdef("verifyMediaOnExport", XmlManagedMsg.PrimitiveType.PtInt, 11243134, false, false);
                    }
                    if ((fieldId == 8335334)) // locationDesc
                    {
                    return new XmlManagedMsg.Fdef("locationDesc", XmlManagedMsg.PrimitiveType.PtString, 8335334, false, false);
                    }
                    if ((fieldId == 9503394)) // mediaList
                    {
                    // mediaList is the only member whose first boolean argument is true, and it is
                    // the only List-typed property; its type tag PtInt matches its item type int.
                    return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PtInt, 9503394, true, false);
                    }
                    if ((fieldId == 4564924)) // vtAutoAck
                    {
                    return new XmlManagedMsg.Fdef("vtAutoAck", XmlManagedMsg.PrimitiveType.PtInt, 4564924, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9117855)) // vtTransiLocationName
                    {
                    return new XmlManagedMsg.Fdef("vtTransiLocationName", XmlManagedMsg.PrimitiveType.PtString, 9117855, false, false);
                    }
                    if ((fieldId == 15551985)) // vtDestinationLocationId1
                    {
                    return new XmlManagedMsg.Fdef("vtDestinationLocationId1", XmlManagedMsg.PrimitiveType.PtInt, 15551985, false, false);
                    }
                    if ((fieldId == 11096725)) // libraryType
                    {
                    return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.PtInt, 11096725, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2505846)) // ieports
                    {
                    return new XmlManagedMsg.Fdef("ieports", XmlManagedMsg.PrimitiveType.PtString, 2505846, false, false);
                    }
                    if ((fieldId == 15551986)) // vtDestinationLocationId2
                    {
                    return new XmlManagedMsg.Fdef("vtDestinationLocationId2", XmlManagedMsg.PrimitiveType.PtInt, 15551986, false, false);
                    }
                    if ((fieldId == 4136076)) // expireTime
                    {
                    // expireTime is PtClass like session and header, and its first boolean is
                    // false, unlike mediaList.
                    return new XmlManagedMsg.Fdef("expireTime", XmlManagedMsg.PrimitiveType.PtClass, 4136076, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) // commCellId
                    {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PtInt, 1107017, false, false);
                    }
                    if ((fieldId == 1758567)) // operation
                    {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PtInt, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 784518)) // mediaSideName
                    {
                    return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.PtString, 784518, false, false);
                    }
                    if ((fieldId == 3805868)) // containerName
                    {
                    return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.PtString, 3805868, false, false);
                    }
                    if ((fieldId == 1056268)) // vtTransitLocationId1
                    {
                    return new XmlManagedMsg.Fdef("vtTransitLocationId1", XmlManagedMsg.PrimitiveType.PtInt, 1056268, false, false);
                    }
                    if ((fieldId == 4618538)) // vtUseVMSForExport
                    {
                    return new XmlManagedMsg.Fdef("vtUseVMSForExport", XmlManagedMsg.PrimitiveType.PtInt, 4618538, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9420929)) // drivePoolId
                    {
                    return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.PtInt, 9420929, false, false);
                    }
                    if ((fieldId == 1056269)) // vtTransitLocationId2
                    {
                    return new XmlManagedMsg.Fdef("vtTransitLocationId2", XmlManagedMsg.PrimitiveType.PtInt, 1056269, false, false);
                    }
                    if ((fieldId == 3465869)) // header
                    {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PtClass, 3465869, false, false);
                    }
                    return null;
            }
            // Reached by negative ids, whose remainder matches no case.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all 31 descriptors on every call, so a caller may modify the
        /// result without affecting later calls. The order is not declaration order: the 27 int and
        /// string members come first, in the order their properties are declared, followed by
        /// session, mediaList, expireTime and header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAttrId", XmlManagedMsg.PrimitiveType.PtInt, 3214320, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DestscratchPoolId", XmlManagedMsg.PrimitiveType.PtInt, 6856303, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.PtString, 784518, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtDestinationLocationName", XmlManagedMsg.PrimitiveType.PtString, 12497520, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.PtInt, 9420929, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PtInt, 15523452, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ieports", XmlManagedMsg.PrimitiveType.PtString, 2505846, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtTransiLocationName", XmlManagedMsg.PrimitiveType.PtString, 9117855, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("verifyMediaOnExport", XmlManagedMsg.PrimitiveType.PtInt, 11243134, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.PtString, 3805868, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PtInt, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("locationDesc", XmlManagedMsg.PrimitiveType.PtString, 8335334, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.PtInt, 6306172, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtTransitLocationId1", XmlManagedMsg.PrimitiveType.PtInt, 1056268, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtDestinationLocationId1", XmlManagedMsg.PrimitiveType.PtInt, 15551985, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtTransitLocationId2", XmlManagedMsg.PrimitiveType.PtInt, 1056269, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.PtString, 3241900, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtDestinationLocationId2", XmlManagedMsg.PrimitiveType.PtInt, 15551986, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useVaultTrackerForExport", XmlManagedMsg.PrimitiveType.PtInt, 12279952, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtUseVMSForExport", XmlManagedMsg.PrimitiveType.PtInt, 4618538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtContainerId", XmlManagedMsg.PrimitiveType.PtInt, 11390942, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PtInt, 7759941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtContainerName", XmlManagedMsg.PrimitiveType.PtString, 8099982, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vtAutoAck", XmlManagedMsg.PrimitiveType.PtInt, 4564924, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.PtInt, 11096725, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PtInt, 1758567, false, false));
            // The class-typed and list members close the list, so a consumer walking it in order
            // sees every scalar before any nested or repeated value.
            fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PtClass, 5276310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PtInt, 9503394, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("expireTime", XmlManagedMsg.PrimitiveType.PtClass, 4136076, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PtClass, 3465869, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen first by
        /// id and then by the requested kind. Attribute members answer XMLATTR and IMWSDATAMEMBER;
        /// element members answer XMLELEMENT and IMWSDATAMEMBER, and mediaList also answers
        /// LISTATTR. Any other pairing, or an unknown id, returns null. IMWSDataMember is returned
        /// where the property itself carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3214320)) // mediaAttrId
                    {
                    switch (attributeName) {
                        // Asking an attribute member for XMLELEMENT returns null here. Which of
                        // the two requests returns non-null therefore tells a caller which XML
                        // form the member uses.
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 5276310)) // session
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // The element form is unqualified, matching the property's XmlElement
                            // declaration. No element name is given, so XmlSerializer uses the
                            // member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 12497520)) // vtDestinationLocationName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 3241900)) // mediaAgentName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // A matched id returns from its inner switch. break is reached only by ids
                    // ending in 0 that match none of the four, and they fall to the final return
                    // null.
                    break;
                case 1:
                    if ((fieldId == 7759941)) // driveId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) // libraryId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 15523452)) // mediaAgentId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 6306172)) // containerId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 12279952)) // useVaultTrackerForExport
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 11390942)) // vtContainerId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 8099982)) // vtContainerName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 3:
                    if ((fieldId == 6856303)) // DestscratchPoolId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 4:
                    if ((fieldId == 11243134)) // verifyMediaOnExport
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 8335334)) // locationDesc
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 9503394)) // mediaList
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Only mediaList names its element explicitly and answers LISTATTR,
                            // returning ListAttribute("int") to match the declaration on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LISTATTR:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 4564924)) // vtAutoAck
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 5:
                    if ((fieldId == 9117855)) // vtTransiLocationName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 15551985)) // vtDestinationLocationId1
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 11096725)) // libraryType
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 6:
                    if ((fieldId == 2505846)) // ieports
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 15551986)) // vtDestinationLocationId2
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // expireTime answers XMLELEMENT rather than XMLATTR, in line with session and
                    // header.
                    if ((fieldId == 4136076)) // expireTime
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) // commCellId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 1758567)) // operation
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 8:
                    if ((fieldId == 784518)) // mediaSideName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 3805868)) // containerName
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 1056268)) // vtTransitLocationId1
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 4618538)) // vtUseVMSForExport
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)) // drivePoolId
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 1056269)) // vtTransitLocationId2
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    if ((fieldId == 3465869)) // header
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
            }
            // Shared exit for unmatched ids in any bucket and for negative ids whose remainder
            // matches no case.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: IMWSDATACONTRACT, SERIALIZEABLE and
        /// XMLROOT each get a new attribute instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the same root element name, empty namespace and IsNullable false as
                    // the XmlRoot declaration on the class. If the root name changes, both places
                    // must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaReqMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
