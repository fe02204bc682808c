/*
 * Holds a message of replication details (times, status enums, client and group entities, and a
 * list of per-item properties) and exposes it both to XML and data-contract serialization and to a
 * by-id field interface. Each of the 21 data properties stores into a private field and sets a
 * public ...FieldSpecified flag, so the object records which values were assigned. The
 * CSMessageBase overrides reach the same 21 fields by number. getNameToFieldId turns a name into
 * an id, and the get, set, definition and attribute methods each branch on the id's last decimal
 * digit and then compare the full id, so every id has to appear consistently across all of them.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// XmlRoot fixes the element name used when the XML serializer reads or writes this type as a
    /// document root, with an empty namespace. DataContract makes only the members marked
    /// [DataMember] part of the data contract, so the public flags and the is...Set properties
    /// below stay out of it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_ReplicationMonitorDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReplicationMonitorDetails : CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per data property. Each starts false and is set to true by that
        /// property's setter, and nothing in this class sets one back to false. getFieldValue
        /// returns them as its result, which lets a caller tell a field assigned 0, false or an
        /// enum's zero value apart from one never assigned. Because they are public fields, code
        /// outside the class can also set or clear them directly.
        /// </summary>
        public bool lastSyncTimeFieldSpecified = false;
        public bool lagTimeFieldSpecified = false;
        public bool vmReplInfoPropertiesFieldSpecified = false;
        public bool permanentBootStatusFieldSpecified = false;
        public bool replicationGroupFieldSpecified = false;
        public bool blrRecoveryOptsFieldSpecified = false;
        public bool isRecoveryGroupOwnerFieldSpecified = false;
        public bool srcClientFieldSpecified = false;
        public bool SLAStatusFieldSpecified = false;
        public bool failoverStatusFieldSpecified = false;
        public bool bkpJobsToSyncFieldSpecified = false;
        public bool destClientFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool replicationPairIdFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;
        public bool RPOSecsFieldSpecified = false;
        public bool statusDescriptionFieldSpecified = false;
        public bool DROperationPermissionFieldSpecified = false;
        public bool vmGroupFieldSpecified = false;
        public bool permanentBootStatusMessageFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below. Value-type fields start at their defaults and
        /// reference-type ones at null. A default here does not by itself show whether a value was
        /// supplied; the flags above record that.
        /// </summary>
        private ulong lastSyncTimeField;
        private int lagTimeField;
        private List<AppDataContract.VSAReplicationProperties> vmReplInfoPropertiesField;
        private BlockReplicationDataContract.BlockReplicationBootStatus permanentBootStatusField;
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        private BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOptsField;
        private bool isRecoveryGroupOwnerField;
        private CvEntitiesDataContract.SubClientEntity srcClientField;
        private AppDataContract.VMSLAStatus SLAStatusField;
        private AppDataContract.VSAFailoverStatus failoverStatusField;
        private string bkpJobsToSyncField;
        private CvEntitiesDataContract.SubClientEntity destClientField;
        private ValroRen.ReplicationPairType typeField;
        private int replicationPairIdField;
        private ulong lastBackupTimeField;
        private ulong RPOSecsField;
        private string statusDescriptionField;
        private int DROperationPermissionField;
        private CvEntitiesDataContract.SubClientEntity vmGroupField;
        private string permanentBootStatusMessageField;
        private ValroRen.ReplicationPairStatus statusField;

        /// <summary>
        /// Written as an XML attribute and as a data member. Every property below follows the same
        /// pattern: the getter returns the backing field, and the setter stores the value and marks
        /// it specified even when the value equals the default. For example, lastSyncTime = 0 makes
        /// islastSyncTimeSet true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastSyncTime { get { return this.lastSyncTimeField; } set { this.lastSyncTimeField = value; this.lastSyncTimeFieldSpecified = true; } }

        /// <summary>
        /// The getter mirrors the flag and the empty setter discards any assignment, so
        /// islastSyncTimeSet = false leaves the flag true; only writing lastSyncTimeFieldSpecified
        /// itself clears it. Every is...Set property in this class behaves this way.
        /// </summary>
        public bool islastSyncTimeSet { get { return lastSyncTimeFieldSpecified; } set { } }

        /// <summary>
        /// Held as a signed int, unlike the ulong time fields around it. setFieldValue therefore
        /// needs a boxed int for this id, and a boxed long or ulong fails the unboxing cast there.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int lagTime { get { return this.lagTimeField; } set { this.lagTimeField = value; this.lagTimeFieldSpecified = true; } }

        public bool islagTimeSet { get { return lagTimeFieldSpecified; } set { } }

        /// <summary>
        /// The only collection property. XmlElement on a List makes each item a repeated
        /// vmReplInfoProperties element directly under the root, with no wrapper element. The
        /// setter marks the field specified only when a whole list is assigned, not when items are
        /// added through the getter to a list already held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.VSAReplicationProperties")]
        [DataMember]
        public List<AppDataContract.VSAReplicationProperties> vmReplInfoProperties { get { return this.vmReplInfoPropertiesField; } set { this.vmReplInfoPropertiesField = value; this.vmReplInfoPropertiesFieldSpecified = true; } }

        public bool isvmReplInfoPropertiesSet { get { return vmReplInfoPropertiesFieldSpecified; } set { } }

        /// <summary>
        /// An enum held as an XML attribute. getFieldDef reports it as _enum, with the fifth
        /// descriptor argument true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public BlockReplicationDataContract.BlockReplicationBootStatus permanentBootStatus { get { return this.permanentBootStatusField; } set { this.permanentBootStatusField = value; this.permanentBootStatusFieldSpecified = true; } }

        public bool ispermanentBootStatusSet { get { return permanentBootStatusFieldSpecified; } set { } }

        /// <summary>
        /// Class-typed members such as this one map to XML child elements rather than attributes,
        /// with Unqualified form so the element name carries no namespace prefix. Assigning null
        /// still sets the flag, but getFieldValue reports a null value as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup { get { return this.replicationGroupField; } set { this.replicationGroupField = value; this.replicationGroupFieldSpecified = true; } }

        public bool isreplicationGroupSet { get { return replicationGroupFieldSpecified; } set { } }

        /// <summary>
        /// Another class-typed element. Its by-id read substitutes a new BLRRecoveryOptions when
        /// the field is null, in the same way as the other class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOpts { get { return this.blrRecoveryOptsField; } set { this.blrRecoveryOptsField = value; this.blrRecoveryOptsFieldSpecified = true; } }

        public bool isblrRecoveryOptsSet { get { return blrRecoveryOptsFieldSpecified; } set { } }

        /// <summary>
        /// The value and its flag both start false, so only the flag tells an explicit false apart
        /// from a value never supplied. The presence property repeats "is" because the pattern
        /// prefixes "is" to the member name as it stands.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRecoveryGroupOwner { get { return this.isRecoveryGroupOwnerField; } set { this.isRecoveryGroupOwnerField = value; this.isRecoveryGroupOwnerFieldSpecified = true; } }

        public bool isisRecoveryGroupOwnerSet { get { return isRecoveryGroupOwnerFieldSpecified; } set { } }

        /// <summary>
        /// Has the same SubClientEntity type as destClient and vmGroup. The three differ only by
        /// name and field id, so the id alone decides which one a by-id write fills.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity srcClient { get { return this.srcClientField; } set { this.srcClientField = value; this.srcClientFieldSpecified = true; } }

        public bool issrcClientSet { get { return srcClientFieldSpecified; } set { } }

        /// <summary>
        /// An enum attribute, like permanentBootStatus, failoverStatus and type. These four are the
        /// fields that getFieldDef marks with _enum.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.VMSLAStatus SLAStatus { get { return this.SLAStatusField; } set { this.SLAStatusField = value; this.SLAStatusFieldSpecified = true; } }

        public bool isSLAStatusSet { get { return SLAStatusFieldSpecified; } set { } }

        /// <summary>
        /// Stored as given, with no check against the enum's defined members; a cast integer
        /// outside them is kept and read back unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.VSAFailoverStatus failoverStatus { get { return this.failoverStatusField; } set { this.failoverStatusField = value; this.failoverStatusFieldSpecified = true; } }

        public bool isfailoverStatusSet { get { return failoverStatusFieldSpecified; } set { } }

        /// <summary>
        /// Strings are kept as attributes. A null value passes through getFieldValue as null
        /// together with the flag, unlike the class-typed fields, which get a placeholder instance.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string bkpJobsToSync { get { return this.bkpJobsToSyncField; } set { this.bkpJobsToSyncField = value; this.bkpJobsToSyncFieldSpecified = true; } }

        public bool isbkpJobsToSyncSet { get { return bkpJobsToSyncFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity destClient { get { return this.destClientField; } set { this.destClientField = value; this.destClientFieldSpecified = true; } }

        public bool isdestClientSet { get { return destClientFieldSpecified; } set { } }

        /// <summary>
        /// The member is named type, so it reads and writes as the "type" attribute, and
        /// getNameToFieldId maps that exact name to 3575610.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.ReplicationPairType type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; } }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// A signed int attribute. By id it is set only from a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int replicationPairId { get { return this.replicationPairIdField; } set { this.replicationPairIdField = value; this.replicationPairIdFieldSpecified = true; } }

        public bool isreplicationPairIdSet { get { return replicationPairIdFieldSpecified; } set { } }

        /// <summary>
        /// lastBackupTime, lastSyncTime and RPOSecs are all ulong. The three share the _ulong
        /// primitive type in getFieldDef and must be set by id with a boxed ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastBackupTime { get { return this.lastBackupTimeField; } set { this.lastBackupTimeField = value; this.lastBackupTimeFieldSpecified = true; } }

        public bool islastBackupTimeSet { get { return lastBackupTimeFieldSpecified; } set { } }

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; a by-id write of a negative boxed long
        /// fails at the unboxing cast rather than wrapping around.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong RPOSecs { get { return this.RPOSecsField; } set { this.RPOSecsField = value; this.RPOSecsFieldSpecified = true; } }

        public bool isRPOSecsSet { get { return RPOSecsFieldSpecified; } set { } }

        /// <summary>
        /// Another free-text attribute that gets no null handling on the by-id read.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string statusDescription { get { return this.statusDescriptionField; } set { this.statusDescriptionField = value; this.statusDescriptionFieldSpecified = true; } }

        public bool isstatusDescriptionSet { get { return statusDescriptionFieldSpecified; } set { } }

        /// <summary>
        /// Kept as a plain int rather than an enum, so getFieldDef reports it as _int and any
        /// numeric code is stored without a range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int DROperationPermission { get { return this.DROperationPermissionField; } set { this.DROperationPermissionField = value; this.DROperationPermissionFieldSpecified = true; } }

        public bool isDROperationPermissionSet { get { return DROperationPermissionFieldSpecified; } set { } }

        /// <summary>
        /// The third SubClientEntity element. Its id, 4035080, ends in 0, so it sits among the enum
        /// ids in each by-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity vmGroup { get { return this.vmGroupField; } set { this.vmGroupField = value; this.vmGroupFieldSpecified = true; } }

        public bool isvmGroupSet { get { return vmGroupFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute, separate from the permanentBootStatus enum. Each has its own flag
        /// and id, so setting one never marks the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string permanentBootStatusMessage { get { return this.permanentBootStatusMessageField; } set { this.permanentBootStatusMessageField = value; this.permanentBootStatusMessageFieldSpecified = true; } }

        public bool ispermanentBootStatusMessageSet { get { return permanentBootStatusMessageFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the enum-typed fields, this member is a class-typed element: getFieldDef reports
        /// it as _class, and getFieldValue substitutes a new ReplicationPairStatus when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.ReplicationPairStatus status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace and carrying a
        /// fixed numeric class id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetails", "ValroRen", 206934612);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as
        /// specified. For a known id the value is always written, so a caller has to check the
        /// return value rather than fieldValue. For an unknown id, fieldValue is left as passed in
        /// and the result is false. Example: 8015743 ends in 3, so it reaches case 3, matches
        /// lagTime, and yields the boxed int together with lagTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Branching on the last decimal digit first narrows each id to at most five full
            // comparisons. A negative id gives a negative remainder in C#, which matches no case
            // and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11806930)
                    {
                        // Value-type fields are boxed into fieldValue and returned with their
                        // flag, whether or not the value is the default.
                        fieldValue = permanentBootStatus; return permanentBootStatusFieldSpecified;
                    }

                    if (fieldId == 5182340)
                    {
                        fieldValue = failoverStatus; return failoverStatusFieldSpecified;
                    }

                    if (fieldId == 3575610)
                    {
                        fieldValue = type; return typeFieldSpecified;
                    }

                    if (fieldId == 4035080)
                    {
                        // A null class-typed field returns false with a fresh empty instance, so
                        // the caller never receives null here even when the flag is true. The
                        // placeholder is not stored back into vmGroup.
                        if (vmGroup == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }; fieldValue = vmGroup; return vmGroupFieldSpecified;
                    }

                    break;

                case 1:

                    if (fieldId == 8692431)
                    {
                        if (srcClient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }; fieldValue = srcClient; return srcClientFieldSpecified;
                    }

                    if (fieldId == 12791731)
                    {
                        fieldValue = RPOSecs; return RPOSecsFieldSpecified;
                    }

                    break;

                case 2:

                    if (fieldId == 12393662)
                    {
                        fieldValue = lastSyncTime; return lastSyncTimeFieldSpecified;
                    }

                    break;

                // Five ids end in 3, more than under any other digit. They are tested in turn, and
                // the first full match returns.
                case 3:

                    if (fieldId == 8015743)
                    {
                        fieldValue = lagTime; return lagTimeFieldSpecified;
                    }

                    if (fieldId == 16449043)
                    {
                        // The same null rule as vmGroup: a missing group reads as unspecified with
                        // a new, unstored ReplicationGroupEntity.
                        if (replicationGroup == null) { fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false; }; fieldValue = replicationGroup; return replicationGroupFieldSpecified;
                    }

                    if (fieldId == 1326813)
                    {
                        if (blrRecoveryOpts == null) { fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions(); return false; }; fieldValue = blrRecoveryOpts; return blrRecoveryOptsFieldSpecified;
                    }

                    if (fieldId == 9978963)
                    {
                        // Strings get no null check, so a null bkpJobsToSync is returned as null
                        // along with its flag.
                        fieldValue = bkpJobsToSync; return bkpJobsToSyncFieldSpecified;
                    }

                    if (fieldId == 13502593)
                    {
                        fieldValue = replicationPairId; return replicationPairIdFieldSpecified;
                    }

                    break;

                case 4:

                    if (fieldId == 13488114)
                    {
                        // The null check compiles only because ReplicationPairStatus is a
                        // reference type, matching the _class type that getFieldDef reports for
                        // it.
                        if (status == null) { fieldValue = new ValroRen.ReplicationPairStatus(); return false; }; fieldValue = status; return statusFieldSpecified;
                    }

                    break;

                case 5:

                    if (fieldId == 6385895)
                    {
                        // For the list, the placeholder is a new empty list that is not stored.
                        // When vmReplInfoProperties is null, adding items to the returned list
                        // does not change this message.
                        if (vmReplInfoProperties == null) { fieldValue = new List<AppDataContract.VSAReplicationProperties>(); return false; }; fieldValue = vmReplInfoProperties; return vmReplInfoPropertiesFieldSpecified;
                    }

                    if (fieldId == 10607885)
                    {
                        if (destClient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }; fieldValue = destClient; return destClientFieldSpecified;
                    }

                    if (fieldId == 13252325)
                    {
                        fieldValue = lastBackupTime; return lastBackupTimeFieldSpecified;
                    }

                    break;

                case 6:

                    if (fieldId == 11605786)
                    {
                        fieldValue = SLAStatus; return SLAStatusFieldSpecified;
                    }

                    if (fieldId == 8112936)
                    {
                        fieldValue = DROperationPermission; return DROperationPermissionFieldSpecified;
                    }

                    break;

                case 7:

                    if (fieldId == 12155827)
                    {
                        fieldValue = isRecoveryGroupOwner; return isRecoveryGroupOwnerFieldSpecified;
                    }

                    break;

                case 8:

                    if (fieldId == 5787818)
                    {
                        fieldValue = statusDescription; return statusDescriptionFieldSpecified;
                    }

                    break;

                case 9:

                    if (fieldId == 11091669)
                    {
                        fieldValue = permanentBootStatusMessage; return permanentBootStatusMessageFieldSpecified;
                    }

                    break;


            }

            // Reached for any id outside the 21 known ones. That includes 0, which
            // getNameToFieldId returns for an unknown name: 0 % 10 is 0, but 0 matches none of the
            // case 0 ids.
            return false;

        }

        /// <summary>
        /// Writes one field by id through its property setter, so a by-id write also raises that
        /// field's flag. The value is cast straight to the property type. A null, or a boxed value
        /// of another type, for a value-type field throws during unboxing; a reference of the wrong
        /// type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit dispatch as getFieldValue, so each id has to sit under the
            // case for its final digit or it is never matched. Example: 12791731 % 10 = 1, so
            // RPOSecs is found under case 1.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11806930)
                    {
                        permanentBootStatus = (BlockReplicationDataContract.BlockReplicationBootStatus)fieldValue; return;
                    }

                    if (fieldId == 5182340)
                    {
                        failoverStatus = (AppDataContract.VSAFailoverStatus)fieldValue; return;
                    }

                    if (fieldId == 3575610)
                    {
                        type = (ValroRen.ReplicationPairType)fieldValue; return;
                    }

                    if (fieldId == 4035080)
                    {
                        // A null is accepted for reference types. vmGroup then becomes null with
                        // its flag true, and getFieldValue reports it as unspecified.
                        vmGroup = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                    }

                    break;

                case 1:

                    if (fieldId == 8692431)
                    {
                        srcClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                    }

                    if (fieldId == 12791731)
                    {
                        // Unboxing to ulong requires a boxed ulong, so a boxed int of 3600 throws
                        // even though the number fits.
                        RPOSecs = (ulong)fieldValue; return;
                    }

                    break;

                case 2:

                    if (fieldId == 12393662)
                    {
                        lastSyncTime = (ulong)fieldValue; return;
                    }

                    break;

                case 3:

                    if (fieldId == 8015743)
                    {
                        // (int)fieldValue needs a boxed int exactly; a boxed short, long or uint
                        // holding a small number still fails the unboxing.
                        lagTime = (int)fieldValue; return;
                    }

                    if (fieldId == 16449043)
                    {
                        replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue; return;
                    }

                    if (fieldId == 1326813)
                    {
                        blrRecoveryOpts = (BlockReplicationDataContract.BLRRecoveryOptions)fieldValue; return;
                    }

                    if (fieldId == 9978963)
                    {
                        bkpJobsToSync = (string)fieldValue; return;
                    }

                    if (fieldId == 13502593)
                    {
                        replicationPairId = (int)fieldValue; return;
                    }

                    break;

                case 4:

                    if (fieldId == 13488114)
                    {
                        status = (ValroRen.ReplicationPairStatus)fieldValue; return;
                    }

                    break;

                case 5:

                    if (fieldId == 6385895)
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show through this message.
                        vmReplInfoProperties = (List<AppDataContract.VSAReplicationProperties>)fieldValue; return;
                    }

                    if (fieldId == 10607885)
                    {
                        destClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                    }

                    if (fieldId == 13252325)
                    {
                        lastBackupTime = (ulong)fieldValue; return;
                    }

                    break;

                case 6:

                    if (fieldId == 11605786)
                    {
                        SLAStatus = (AppDataContract.VMSLAStatus)fieldValue; return;
                    }

                    if (fieldId == 8112936)
                    {
                        DROperationPermission = (int)fieldValue; return;
                    }

                    break;

                case 7:

                    if (fieldId == 12155827)
                    {
                        // A null fieldValue throws here, because it cannot be unboxed to bool.
                        isRecoveryGroupOwner = (bool)fieldValue; return;
                    }

                    break;

                case 8:

                    if (fieldId == 5787818)
                    {
                        statusDescription = (string)fieldValue; return;
                    }

                    break;

                case 9:

                    if (fieldId == 11091669)
                    {
                        permanentBootStatusMessage = (string)fieldValue; return;
                    }

                    break;

            }

        }

        /// <summary>
        /// Creates a fresh item for a collection field, which a reader can fill before adding it to
        /// the list. vmReplInfoProperties is the only collection, so every other id, known or
        /// unknown, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 5:

                    if (fieldId == 6385895)
                    {
                        return new AppDataContract.VSAReplicationProperties();
                    }

                    // Other ids ending in 5 (destClient and lastBackupTime) land here and get
                    // null, because they are not lists.
                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Maps a member name to its numeric id, which is the inverse of the names given in
        /// getFieldDef. A C# switch on a string compares exactly and case-sensitively, so "LagTime"
        /// or "lagtime" returns 0. A null name also reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "lastSyncTime":

                    return 12393662;

                case "lagTime":

                    return 8015743;

                case "vmReplInfoProperties":

                    return 6385895;

                case "permanentBootStatus":

                    return 11806930;

                case "replicationGroup":

                    return 16449043;

                case "blrRecoveryOpts":

                    return 1326813;

                case "isRecoveryGroupOwner":

                    return 12155827;

                case "srcClient":

                    return 8692431;

                case "SLAStatus":

                    return 11605786;

                case "failoverStatus":

                    return 5182340;

                case "bkpJobsToSync":

                    return 9978963;

                case "destClient":

                    return 10607885;

                case "type":

                    return 3575610;

                case "replicationPairId":

                    return 13502593;

                case "lastBackupTime":

                    return 13252325;

                case "RPOSecs":

                    return 12791731;

                case "statusDescription":

                    return 5787818;

                case "DROperationPermission":

                    return 8112936;

                case "vmGroup":

                    return 4035080;

                case "permanentBootStatusMessage":

                    return 11091669;

                case "status":

                    return 13488114;


                // 0 is not a valid id in any of the id-keyed methods. Passing it on makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                default:
                    return 0;

            }

        }

        /// <summary>
        /// Returns a new descriptor for one field, giving its name, primitive type, id and two
        /// flags. The fourth argument is true only for vmReplInfoProperties, the one List field,
        /// and the fifth only for the four enum-typed fields. Each descriptor here has the same
        /// arguments as the matching entry built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // The same last-digit dispatch as getFieldValue and setFieldValue. Adding a field
            // means adding its id under the same digit in every one of these switches.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 11806930)
                    {
                        // permanentBootStatus is typed _enum while status is _class, following the
                        // C# types of the two properties.
                        return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType._enum, 11806930, false, true);
                    }

                    if (fieldId == 5182340)
                    {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType._enum, 5182340, false, true);
                    }

                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._enum, 3575610, false, true);
                    }

                    if (fieldId == 4035080)
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType._class, 4035080, false, false);
                    }

                    break;

                case 1:

                    if (fieldId == 8692431)
                    {
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType._class, 8692431, false, false);
                    }

                    if (fieldId == 12791731)
                    {
                        return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType._ulong, 12791731, false, false);
                    }

                    break;

                case 2:

                    if (fieldId == 12393662)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType._ulong, 12393662, false, false);
                    }

                    break;

                case 3:

                    if (fieldId == 8015743)
                    {
                        return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType._int, 8015743, false, false);
                    }

                    if (fieldId == 16449043)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType._class, 16449043, false, false);
                    }

                    if (fieldId == 1326813)
                    {
                        return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType._class, 1326813, false, false);
                    }

                    if (fieldId == 9978963)
                    {
                        return new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType._string, 9978963, false, false);
                    }

                    if (fieldId == 13502593)
                    {
                        return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType._int, 13502593, false, false);
                    }

                    break;

                case 4:

                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._class, 13488114, false, false);
                    }

                    break;

                case 5:

                    if (fieldId == 6385895)
                    {
                        // The only descriptor with the fourth argument true, matching the one
                        // property declared as a List.
                        return new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType._class, 6385895, true, false);
                    }

                    if (fieldId == 10607885)
                    {
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType._class, 10607885, false, false);
                    }

                    if (fieldId == 13252325)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType._ulong, 13252325, false, false);
                    }

                    break;

                case 6:

                    if (fieldId == 11605786)
                    {
                        return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType._enum, 11605786, false, true);
                    }

                    if (fieldId == 8112936)
                    {
                        return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType._int, 8112936, false, false);
                    }

                    break;

                case 7:

                    if (fieldId == 12155827)
                    {
                        return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType._bool, 12155827, false, false);
                    }

                    break;

                case 8:

                    if (fieldId == 5787818)
                    {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType._string, 5787818, false, false);
                    }

                    break;

                case 9:

                    if (fieldId == 11091669)
                    {
                        return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType._string, 11091669, false, false);
                    }

                    break;

            }

            // Returned for unknown ids; a caller that uses the result without checking fails on
            // such an id.
            return null;

        }

        /// <summary>
        /// Builds a new list of all 21 field descriptors on every call, so a caller may change the
        /// list without affecting later calls. The 14 XML-attribute fields come first and the 7
        /// XML-element fields last, each group keeping the property declaration order. Code that
        /// walks fields through this list sees them in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> rtnAllFields = new List<XmlManagedMsg.Fdef>

            {
                new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType._ulong, 12393662, false, false),
new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType._int, 8015743, false, false),
new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType._enum, 11806930, false, true),
new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType._bool, 12155827, false, false),
new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType._enum, 11605786, false, true),
new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType._enum, 5182340, false, true),
new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType._string, 9978963, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._enum, 3575610, false, true),
new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType._int, 13502593, false, false),
new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType._ulong, 13252325, false, false),
new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType._ulong, 12791731, false, false),
new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType._string, 5787818, false, false),
new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType._int, 8112936, false, false),
new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType._string, 11091669, false, false),
new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType._class, 6385895, true, false),
new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType._class, 16449043, false, false),
new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType._class, 1326813, false, false),
new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType._class, 8692431, false, false),
new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType._class, 10607885, false, false),
new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType._class, 4035080, false, false),
new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._class, 13488114, false, false)
            };

            return rtnAllFields;

        }

        /// <summary>
        /// Returns a new attribute object describing how one field is declared. Each known id
        /// answers two kinds of query: its XML mapping (xmlAttribute for the 14 attribute fields,
        /// xmlElement for the 7 element fields) and imwsDataMember, which corresponds to the
        /// [DataMember] on every property. Asking an attribute field for xmlElement, or the
        /// reverse, returns null. So do an unknown id and any other AttributeEnum value, except
        /// listInfo on the list field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer switch narrows by last digit and the inner one matches the full id. An id
            // with the right digit but no inner match breaks out of the outer case and reaches the
            // final return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11806930:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5182340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4035080:
                            switch (attributeName)
                            {
                                // Element fields answer xmlElement with Unqualified form, matching
                                // the XmlElement declaration on the property; a request for
                                // xmlAttribute falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8692431:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12791731:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12393662:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8015743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16449043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1326813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9978963:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13502593:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6385895:
                            switch (attributeName)
                            {
                                // The list field is the only one that also answers listInfo, and
                                // its xmlElement carries the explicit element name used on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("vmReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listInfo:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10607885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13252325:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11605786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8112936:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12155827:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5787818:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11091669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            // Also reached for negative ids, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching each attribute on the class: imwsDataContract for
        /// [DataContract], sSerializable for [Serializable], and xmlRoot for the root element, with
        /// the same name, empty namespace and IsNullable = false. Any other AttributeEnum value
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.sSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("TMMsg_ReplicationMonitorDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
