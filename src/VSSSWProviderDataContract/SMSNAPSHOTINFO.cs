/*
 * Holds one snapshot record of twenty-five members and lets them be read and written either
 * through typed properties or by integer field id, through the overrides of CSMessageBase. Every
 * property setter stores the value and raises a matching public FieldSpecified flag, and
 * getFieldValue hands that flag back, so a caller can tell an assigned zero or null from a member
 * that was never touched. The id-based accessors and the metadata methods (getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute) each repeat the same table of names, kinds and
 * ids, and a change to any member must be made in all of them. getFieldValue and setFieldValue
 * first bucket an id by its last decimal digit and then compare the exact id.
 */
namespace VSSSWProviderDataContract {
    
    
    /// <summary>
    /// These attributes make the type usable by XmlSerializer under the root element
    /// VSSSWProvider_SMSNAPSHOTINFO with an empty namespace, by the data-contract serializer and by
    /// binary serialization; getClassAttribute builds its own XmlRoot and Serializable instances
    /// with the same settings, so edits here must be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SMSNAPSHOTINFO : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold raw values only: an int reads 0 and a string reads null both before
        /// assignment and after an explicit assignment of those values, which is why assignment is
        /// tracked separately by the FieldSpecified flags.
        /// </summary>
        private int nControlHostIdField;
        
        /// <summary>
        /// String members default to null until assigned; getFieldValue returns that null together
        /// with false for an untouched one.
        /// </summary>
        private string sSrcMountPathField;
        
        private int nMountHostIdField;
        
        /// <summary>
        /// One of the two members of a class type; unlike the scalars, getFieldValue substitutes a
        /// fresh empty instance for it when it is null.
        /// </summary>
        private SMCONTROLHOSTINFO ControlHostInfoField;
        
        private string sSourceVolumeGUIDField;
        
        /// <summary>
        /// The only 64-bit member, so setFieldValue unboxes its value as long and getFieldDef
        /// reports PrimitiveType.Long for it.
        /// </summary>
        private long nJobIdField;
        
        /// <summary>
        /// Second class-typed member, treated like ControlHostInfo by getFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        private SMSNAPSHOTENGINEINFO EngineInfoField;
        
        /// <summary>
        /// The four numbered int reserve members have consecutive ids 9751685 to 9751688, which
        /// fall into buckets 5, 6, 7 and 8 of the last-digit dispatch, one per bucket.
        /// </summary>
        private int nReserveField1Field;
        
        private int nReserveField2Field;
        
        private int nReserveField3Field;
        
        private int nArchFileIdField;
        
        /// <summary>
        /// String counterpart of the numbered reserve members; its id 7073148 ends in 8, so it
        /// shares a bucket with nMountHostId, nReserveField4 and nCreationTime.
        /// </summary>
        private string sStrReserveFieldField;
        
        private int nReserveField4Field;
        
        private int nSnapShotTypeField;
        
        private int nSourceClientIdField;
        
        private string sSnapMountPathField;
        
        private string sExternalSnapIdField;
        
        private int nSnapShotEngineIdField;
        
        private int nCopyIdField;
        
        private int nCommCellIdField;
        
        private string sExternalGroupField;
        
        private int nSnapShotIdField;
        
        private string sUniqueIdentifierField;
        
        private int nCreationTimeField;
        
        /// <summary>
        /// Held as int rather than bool and described as PrimitiveType.Int by getFieldDef, so
        /// callers pass and receive a boxed int for it, and any int value is stored as given.
        /// </summary>
        private int bIsActiveField;
        
        /// <summary>
        /// Returns a new descriptor on every call carrying the class name, its namespace and a
        /// fixed literal number; the number is passed through as written and is not computed from
        /// the members or their ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMSNAPSHOTINFO","VSSSWProviderDataContract", 318767109);
        }
        
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue, boxing value types, and returns
        /// that member's FieldSpecified flag rather than a success code, so true means both that
        /// the id is known and that the member was assigned. For an unknown id fieldValue is left
        /// as the caller passed it and false comes back, which looks the same as a known but
        /// unassigned member; getFieldDef can tell the two apart. Example: 7220111 % 10 = 1, so
        /// case 1 is taken, the id matches, and nSourceClientId is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by ten picks a bucket so each id is compared only with the few ids
            // sharing its last digit; a new id must be placed under the case of its own last digit
            // or it will never match. A negative id gives a negative remainder, matches no case
            // and returns false.
            int Type = fieldId%10;
            switch (Type)
            {
                // Five ids end in 0; nJobId comes back boxed as long, the other four as int.
                case 0:
                    if (fieldId == 9838290)
                    {
                        // Reading the property boxes the int; for a member never assigned the
                        // value is just the default 0, and the flag returned next is false.
                        fieldValue = this.nControlHostId;
                        return this.nControlHostIdFieldSpecified;
                    }
                    if (fieldId == 16502250)
                    {
                        // Boxed as long, so a caller that unboxes this value as int gets an
                        // InvalidCastException.
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }
                    if (fieldId == 7133900)
                    {
                        fieldValue = this.nSnapShotType;
                        return this.nSnapShotTypeFieldSpecified;
                    }
                    if (fieldId == 9638270)
                    {
                        fieldValue = this.nCopyId;
                        return this.nCopyIdFieldSpecified;
                    }
                    if (fieldId == 6902610)
                    {
                        // bIsActive is boxed as an int, not a bool.
                        fieldValue = this.bIsActive;
                        return this.bIsActiveFieldSpecified;
                    }
                    break;
                // nSourceClientId is the only member whose id ends in 1.
                case 1:
                    if (fieldId == 7220111)
                    {
                        fieldValue = this.nSourceClientId;
                        return this.nSourceClientIdFieldSpecified;
                    }
                    break;
                // No id in this class ends in 2, so there is no case 2 and such ids fall through
                // to the final return false.
                case 3:
                    if (fieldId == 14454483)
                    {
                        // A null class member yields a new empty SMCONTROLHOSTINFO and false, so
                        // callers always receive a non-null object for this id; the placeholder is
                        // not stored, so changes made to it never reach this message.
                        if (this.ControlHostInfo == null)
                        {
                            fieldValue = new SMCONTROLHOSTINFO();
                            return false;
                        }
                        // Returns the stored reference itself rather than a copy, so a caller that
                        // changes the returned object changes this message as well.
                        fieldValue = this.ControlHostInfo;
                        return this.ControlHostInfoFieldSpecified;
                    }
                    if (fieldId == 7200443)
                    {
                        fieldValue = this.nArchFileId;
                        return this.nArchFileIdFieldSpecified;
                    }
                    if (fieldId == 11733953)
                    {
                        fieldValue = this.sExternalGroup;
                        return this.sExternalGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10599984)
                    {
                        // Same null handling as ControlHostInfo: a new, unattached
                        // SMSNAPSHOTENGINEINFO paired with false.
                        if (this.EngineInfo == null)
                        {
                            fieldValue = new SMSNAPSHOTENGINEINFO();
                            return false;
                        }
                        fieldValue = this.EngineInfo;
                        return this.EngineInfoFieldSpecified;
                    }
                    break;
                // Four ids end in 5, giving three boxed ints and one string, sSourceVolumeGUID.
                case 5:
                    if (fieldId == 10581425)
                    {
                        // Strings are returned as the stored reference; an unset one comes back as
                        // null with false.
                        fieldValue = this.sSourceVolumeGUID;
                        return this.sSourceVolumeGUIDFieldSpecified;
                    }
                    if (fieldId == 9751685)
                    {
                        fieldValue = this.nReserveField1;
                        return this.nReserveField1FieldSpecified;
                    }
                    if (fieldId == 10792335)
                    {
                        fieldValue = this.nSnapShotEngineId;
                        return this.nSnapShotEngineIdFieldSpecified;
                    }
                    if (fieldId == 1578285)
                    {
                        fieldValue = this.nSnapShotId;
                        return this.nSnapShotIdFieldSpecified;
                    }
                    break;
                // Buckets 6 and 7 each hold one of the consecutive reserve ids, 9751686 and
                // 9751687, plus sExternalSnapId in bucket 7.
                case 6:
                    if (fieldId == 9751686)
                    {
                        fieldValue = this.nReserveField2;
                        return this.nReserveField2FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9751687)
                    {
                        fieldValue = this.nReserveField3;
                        return this.nReserveField3FieldSpecified;
                    }
                    if (fieldId == 15319427)
                    {
                        fieldValue = this.sExternalSnapId;
                        return this.sExternalSnapIdFieldSpecified;
                    }
                    break;
                // Four ids share bucket 8, for example 9751688 for nReserveField4 and 10538458 for
                // nCreationTime; each is returned as stored with no conversion.
                case 8:
                    if (fieldId == 8445198)
                    {
                        fieldValue = this.nMountHostId;
                        return this.nMountHostIdFieldSpecified;
                    }
                    if (fieldId == 7073148)
                    {
                        fieldValue = this.sStrReserveField;
                        return this.sStrReserveFieldFieldSpecified;
                    }
                    if (fieldId == 9751688)
                    {
                        fieldValue = this.nReserveField4;
                        return this.nReserveField4FieldSpecified;
                    }
                    if (fieldId == 10538458)
                    {
                        fieldValue = this.nCreationTime;
                        return this.nCreationTimeFieldSpecified;
                    }
                    break;
                // Bucket 9 holds four ids, two strings and two ints, for example 2592599 for
                // nCommCellId.
                case 9:
                    if (fieldId == 6382189)
                    {
                        fieldValue = this.sSrcMountPath;
                        return this.sSrcMountPathFieldSpecified;
                    }
                    if (fieldId == 15299969)
                    {
                        fieldValue = this.sSnapMountPath;
                        return this.sSnapMountPathFieldSpecified;
                    }
                    if (fieldId == 2592599)
                    {
                        fieldValue = this.nCommCellId;
                        return this.nCommCellIdFieldSpecified;
                    }
                    if (fieldId == 9978349)
                    {
                        fieldValue = this.sUniqueIdentifier;
                        return this.sUniqueIdentifierFieldSpecified;
                    }
                    break;
            }
            // Reached by an id whose bucket exists but has no exact match, or whose last digit has
            // no bucket; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// FieldSpecified flag, even for zero or null. Values are unboxed with exact-type casts: a
        /// boxed long sent for an int member, or a boxed int sent for nJobId, throws
        /// InvalidCastException, and null sent for a value-type member throws
        /// NullReferenceException. Null is accepted for string and class members and stored as null
        /// with the flag still raised. An unknown id returns without changing anything and without
        /// reporting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; the two switch statements must
            // list the same ids under the same cases, or a value that can be written could not be
            // read back, or the reverse.
            int Type = fieldId%10;
            switch (Type)
            {
                case 0:
                    if (fieldId == 9838290)
                    {
                        this.nControlHostId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16502250)
                    {
                        // nJobId is the one member unboxed as long; a boxed int passed here fails
                        // the cast even though its value would fit.
                        this.nJobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7133900)
                    {
                        this.nSnapShotType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9638270)
                    {
                        this.nCopyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6902610)
                    {
                        // bIsActive takes a boxed int; a boxed bool fails the cast.
                        this.bIsActive = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7220111)
                    {
                        this.nSourceClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14454483)
                    {
                        // Stores the caller's object by reference with no copy, so later changes
                        // to that object show through this message. A null stores null yet raises
                        // the flag, and getFieldValue still answers false for a null class member
                        // whatever the flag says.
                        this.ControlHostInfo = ((SMCONTROLHOSTINFO)(fieldValue));
                        return;
                    }
                    if (fieldId == 7200443)
                    {
                        this.nArchFileId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11733953)
                    {
                        this.sExternalGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10599984)
                    {
                        // Same by-reference storage and null behaviour as ControlHostInfo.
                        this.EngineInfo = ((SMSNAPSHOTENGINEINFO)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10581425)
                    {
                        this.sSourceVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9751685)
                    {
                        this.nReserveField1 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10792335)
                    {
                        this.nSnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1578285)
                    {
                        this.nSnapShotId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9751686)
                    {
                        this.nReserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9751687)
                    {
                        this.nReserveField3 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15319427)
                    {
                        this.sExternalSnapId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8445198)
                    {
                        this.nMountHostId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7073148)
                    {
                        this.sStrReserveField = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9751688)
                    {
                        this.nReserveField4 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10538458)
                    {
                        // Stored as a plain int with no conversion; the boxed value must be an
                        // int.
                        this.nCreationTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6382189)
                    {
                        this.sSrcMountPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15299969)
                    {
                        this.sSnapMountPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2592599)
                    {
                        this.nCommCellId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9978349)
                    {
                        this.sUniqueIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so the remainder
        /// computed first never changes the outcome.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int Type = fieldId%10;
            switch (Type)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each data property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the FieldSpecified flag, which then stays true until
        /// the public flag field is written directly. Any assignment through the setter, including
        /// one made by a deserializer, therefore counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nControlHostId
        {
            get
            {
                return this.nControlHostIdField;
            }
            set
            {
                this.nControlHostIdField = value;
                this.nControlHostIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning true or false here is silently
        /// ignored; to clear the mark, write nControlHostIdFieldSpecified instead.
        /// </summary>
        public bool isnControlHostIdSet
        {
            get
            {
                return this.nControlHostIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Strings are stored as given, including null or empty, and either one still marks the
        /// member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sSrcMountPath
        {
            get
            {
                return this.sSrcMountPathField;
            }
            set
            {
                this.sSrcMountPathField = value;
                this.sSrcMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property here, its setter discards the value, so it cannot be used to
        /// clear or raise the flag.
        /// </summary>
        public bool issSrcMountPathSet
        {
            get
            {
                return this.sSrcMountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like every other scalar and string member; getFieldAttribute
        /// answers XmlAttributeAttribute for its id 8445198 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nMountHostId
        {
            get
            {
                return this.nMountHostIdField;
            }
            set
            {
                this.nMountHostIdField = value;
                this.nMountHostIdFieldSpecified = true;
            }
        }
        
        public bool isnMountHostIdSet
        {
            get
            {
                return this.nMountHostIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of the two members mapped to an unqualified XML child element instead of an
        /// attribute, since XmlSerializer cannot write a class value as an attribute;
        /// getFieldAttribute mirrors this for id 14454483.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SMCONTROLHOSTINFO ControlHostInfo
        {
            get
            {
                return this.ControlHostInfoField;
            }
            // Keeps the reference without copying; assigning null still raises
            // ControlHostInfoFieldSpecified.
            set
            {
                this.ControlHostInfoField = value;
                this.ControlHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the stored reference is non-null.
        /// </summary>
        public bool isControlHostInfoSet
        {
            get
            {
                return this.ControlHostInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sSourceVolumeGUID
        {
            get
            {
                return this.sSourceVolumeGUIDField;
            }
            set
            {
                this.sSourceVolumeGUIDField = value;
                this.sSourceVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool issSourceVolumeGUIDSet
        {
            get
            {
                return this.sSourceVolumeGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The 64-bit member: getFieldDef reports PrimitiveType.Long and setFieldValue requires a
        /// boxed long for id 16502250.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        
        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second element-mapped class member; getFieldValue replaces a null here with a new empty
        /// SMSNAPSHOTENGINEINFO and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SMSNAPSHOTENGINEINFO EngineInfo
        {
            get
            {
                return this.EngineInfoField;
            }
            set
            {
                this.EngineInfoField = value;
                this.EngineInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, even if it stored null.
        /// </summary>
        public bool isEngineInfoSet
        {
            get
            {
                return this.EngineInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numbered reserve ints behave like any other int member; each has its own flag, so
        /// setting one does not mark the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nReserveField1
        {
            get
            {
                return this.nReserveField1Field;
            }
            set
            {
                this.nReserveField1Field = value;
                this.nReserveField1FieldSpecified = true;
            }
        }
        
        public bool isnReserveField1Set
        {
            get
            {
                return this.nReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nReserveField2
        {
            get
            {
                return this.nReserveField2Field;
            }
            set
            {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }
        
        public bool isnReserveField2Set
        {
            get
            {
                return this.nReserveField2FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nReserveField3
        {
            get
            {
                return this.nReserveField3Field;
            }
            set
            {
                this.nReserveField3Field = value;
                this.nReserveField3FieldSpecified = true;
            }
        }
        
        public bool isnReserveField3Set
        {
            get
            {
                return this.nReserveField3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 7200443 ends in 3, so it shares a bucket with the two string and class ids
        /// 11733953 and 14454483.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nArchFileId
        {
            get
            {
                return this.nArchFileIdField;
            }
            set
            {
                this.nArchFileIdField = value;
                this.nArchFileIdFieldSpecified = true;
            }
        }
        
        public bool isnArchFileIdSet
        {
            get
            {
                return this.nArchFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null or an empty string here still raises sStrReserveFieldFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sStrReserveField
        {
            get
            {
                return this.sStrReserveFieldField;
            }
            set
            {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }
        
        public bool issStrReserveFieldSet
        {
            get
            {
                return this.sStrReserveFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nReserveField4
        {
            get
            {
                return this.nReserveField4Field;
            }
            set
            {
                this.nReserveField4Field = value;
                this.nReserveField4FieldSpecified = true;
            }
        }
        
        public bool isnReserveField4Set
        {
            get
            {
                return this.nReserveField4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int; this class enforces no range or set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nSnapShotType
        {
            get
            {
                return this.nSnapShotTypeField;
            }
            set
            {
                this.nSnapShotTypeField = value;
                this.nSnapShotTypeFieldSpecified = true;
            }
        }
        
        public bool isnSnapShotTypeSet
        {
            get
            {
                return this.nSnapShotTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member whose id ends in 1, so it alone occupies case 1 of the id dispatch in
        /// getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nSourceClientId
        {
            get
            {
                return this.nSourceClientIdField;
            }
            set
            {
                this.nSourceClientIdField = value;
                this.nSourceClientIdFieldSpecified = true;
            }
        }
        
        public bool isnSourceClientIdSet
        {
            get
            {
                return this.nSourceClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and returned as the same string reference; no path normalisation is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sSnapMountPath
        {
            get
            {
                return this.sSnapMountPathField;
            }
            set
            {
                this.sSnapMountPathField = value;
                this.sSnapMountPathFieldSpecified = true;
            }
        }
        
        public bool issSnapMountPathSet
        {
            get
            {
                return this.sSnapMountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 15319427 ends in 7, sharing bucket 7 with nReserveField3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sExternalSnapId
        {
            get
            {
                return this.sExternalSnapIdField;
            }
            set
            {
                this.sExternalSnapIdField = value;
                this.sExternalSnapIdFieldSpecified = true;
            }
        }
        
        public bool issExternalSnapIdSet
        {
            get
            {
                return this.sExternalSnapIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 10792335 ends in 5, one of four members in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nSnapShotEngineId
        {
            get
            {
                return this.nSnapShotEngineIdField;
            }
            set
            {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool isnSnapShotEngineIdSet
        {
            get
            {
                return this.nSnapShotEngineIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 9638270 ends in 0, one of five members in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nCopyId
        {
            get
            {
                return this.nCopyIdField;
            }
            set
            {
                this.nCopyIdField = value;
                this.nCopyIdFieldSpecified = true;
            }
        }
        
        public bool isnCopyIdSet
        {
            get
            {
                return this.nCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 2592599 ends in 9 and sits in bucket 9 with three other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nCommCellId
        {
            get
            {
                return this.nCommCellIdField;
            }
            set
            {
                this.nCommCellIdField = value;
                this.nCommCellIdFieldSpecified = true;
            }
        }
        
        public bool isnCommCellIdSet
        {
            get
            {
                return this.nCommCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 11733953 ends in 3, sharing bucket 3 with nArchFileId and ControlHostInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sExternalGroup
        {
            get
            {
                return this.sExternalGroupField;
            }
            set
            {
                this.sExternalGroupField = value;
                this.sExternalGroupFieldSpecified = true;
            }
        }
        
        public bool issExternalGroupSet
        {
            get
            {
                return this.sExternalGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 1578285 ends in 5; it is the last id tested in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nSnapShotId
        {
            get
            {
                return this.nSnapShotIdField;
            }
            set
            {
                this.nSnapShotIdField = value;
                this.nSnapShotIdFieldSpecified = true;
            }
        }
        
        public bool isnSnapShotIdSet
        {
            get
            {
                return this.nSnapShotIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nothing in this class enforces uniqueness; it is an ordinary string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sUniqueIdentifier
        {
            get
            {
                return this.sUniqueIdentifierField;
            }
            set
            {
                this.sUniqueIdentifierField = value;
                this.sUniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool issUniqueIdentifierSet
        {
            get
            {
                return this.sUniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a 32-bit int; this class applies no conversion on get or set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nCreationTime
        {
            get
            {
                return this.nCreationTimeField;
            }
            set
            {
                this.nCreationTimeField = value;
                this.nCreationTimeFieldSpecified = true;
            }
        }
        
        public bool isnCreationTimeSet
        {
            get
            {
                return this.nCreationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed int, so any value, not only 0 or 1, is stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bIsActive
        {
            get
            {
                return this.bIsActiveField;
            }
            set
            {
                this.bIsActiveField = value;
                this.bIsActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bIsActive was assigned, not whether its value is nonzero.
        /// </summary>
        public bool isbIsActiveSet
        {
            get
            {
                return this.bIsActiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each of the 25 members has one flag, named after the member plus FieldSpecified; all
        /// start false and are raised only by the matching property setter. No method here lowers
        /// them, so marking a member unassigned again means writing false here directly. They carry
        /// no DataMember, so the data-contract serializer does not write them.
        /// </summary>
        public bool nControlHostIdFieldSpecified = false;
        
        public bool sSrcMountPathFieldSpecified = false;
        
        public bool nMountHostIdFieldSpecified = false;
        
        /// <summary>
        /// Can be true while ControlHostInfo is null, if null was assigned; getFieldValue still
        /// returns false in that case.
        /// </summary>
        public bool ControlHostInfoFieldSpecified = false;
        
        public bool sSourceVolumeGUIDFieldSpecified = false;
        
        /// <summary>
        /// Raised by nJobId's setter, including the setFieldValue path for id 16502250.
        /// </summary>
        public bool nJobIdFieldSpecified = false;
        
        /// <summary>
        /// Can be true while EngineInfo is null, with the same getFieldValue outcome as
        /// ControlHostInfoFieldSpecified.
        /// </summary>
        public bool EngineInfoFieldSpecified = false;
        
        public bool nReserveField1FieldSpecified = false;
        
        public bool nReserveField2FieldSpecified = false;
        
        public bool nReserveField3FieldSpecified = false;
        
        public bool nArchFileIdFieldSpecified = false;
        
        public bool sStrReserveFieldFieldSpecified = false;
        
        public bool nReserveField4FieldSpecified = false;
        
        public bool nSnapShotTypeFieldSpecified = false;
        
        public bool nSourceClientIdFieldSpecified = false;
        
        public bool sSnapMountPathFieldSpecified = false;
        
        public bool sExternalSnapIdFieldSpecified = false;
        
        public bool nSnapShotEngineIdFieldSpecified = false;
        
        public bool nCopyIdFieldSpecified = false;
        
        public bool nCommCellIdFieldSpecified = false;
        
        public bool sExternalGroupFieldSpecified = false;
        
        public bool nSnapShotIdFieldSpecified = false;
        
        public bool sUniqueIdentifierFieldSpecified = false;
        
        public bool nCreationTimeFieldSpecified = false;
        
        /// <summary>
        /// The pairing between each flag and its member exists only in the setters and in
        /// getFieldValue, so a renamed or added member needs both updated.
        /// </summary>
        public bool bIsActiveFieldSpecified = false;

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; an unknown name, a wrongly
        /// cased one or null returns 0, which is not the id of any member, so callers can test for
        /// 0. Example: "nJobId" returns 16502250, whose last digit 0 sends getFieldValue and
        /// setFieldValue to case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nControlHostId":
                    return 9838290;
                case "sSrcMountPath":
                    return 6382189;
                case "nMountHostId":
                    return 8445198;
                case "ControlHostInfo":
                    return 14454483;
                case "sSourceVolumeGUID":
                    return 10581425;
                case "nJobId":
                    return 16502250;
                case "EngineInfo":
                    return 10599984;
                case "nReserveField1":
                    return 9751685;
                case "nReserveField2":
                    return 9751686;
                case "nReserveField3":
                    return 9751687;
                case "nArchFileId":
                    return 7200443;
                case "sStrReserveField":
                    return 7073148;
                case "nReserveField4":
                    return 9751688;
                case "nSnapShotType":
                    return 7133900;
                case "nSourceClientId":
                    return 7220111;
                case "sSnapMountPath":
                    return 15299969;
                case "sExternalSnapId":
                    return 15319427;
                case "nSnapShotEngineId":
                    return 10792335;
                case "nCopyId":
                    return 9638270;
                case "nCommCellId":
                    return 2592599;
                case "sExternalGroup":
                    return 11733953;
                case "nSnapShotId":
                    return 1578285;
                case "sUniqueIdentifier":
                    return 9978349;
                case "nCreationTime":
                    return 10538458;
                case "bIsActive":
                    return 6902610;
                // Null and unknown names both land here, since a string switch with no null case
                // routes null to default.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call holding the member's name, primitive kind and id; the
        /// two trailing booleans are false for every member here. It switches on the exact id with
        /// no bucketing. Class members report PrimitiveType.CLASS, nJobId reports Long and
        /// bIsActive reports Int. Unknown ids, including the 0 that getNameToFieldId returns for
        /// unknown names, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9838290:
                    return new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.Int, 9838290, false, false);
                case 6382189:
                    return new XmlManagedMsg.Fdef("sSrcMountPath", XmlManagedMsg.PrimitiveType.String, 6382189, false, false);
                case 8445198:
                    return new XmlManagedMsg.Fdef("nMountHostId", XmlManagedMsg.PrimitiveType.Int, 8445198, false, false);
                case 14454483:
                    return new XmlManagedMsg.Fdef("ControlHostInfo", XmlManagedMsg.PrimitiveType.CLASS, 14454483, false, false);
                case 10581425:
                    return new XmlManagedMsg.Fdef("sSourceVolumeGUID", XmlManagedMsg.PrimitiveType.String, 10581425, false, false);
                case 16502250:
                    return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.Long, 16502250, false, false);
                case 10599984:
                    return new XmlManagedMsg.Fdef("EngineInfo", XmlManagedMsg.PrimitiveType.CLASS, 10599984, false, false);
                case 9751685:
                    return new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.Int, 9751685, false, false);
                case 9751686:
                    return new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.Int, 9751686, false, false);
                case 9751687:
                    return new XmlManagedMsg.Fdef("nReserveField3", XmlManagedMsg.PrimitiveType.Int, 9751687, false, false);
                case 7200443:
                    return new XmlManagedMsg.Fdef("nArchFileId", XmlManagedMsg.PrimitiveType.Int, 7200443, false, false);
                case 7073148:
                    return new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.String, 7073148, false, false);
                case 9751688:
                    return new XmlManagedMsg.Fdef("nReserveField4", XmlManagedMsg.PrimitiveType.Int, 9751688, false, false);
                case 7133900:
                    return new XmlManagedMsg.Fdef("nSnapShotType", XmlManagedMsg.PrimitiveType.Int, 7133900, false, false);
                case 7220111:
                    return new XmlManagedMsg.Fdef("nSourceClientId", XmlManagedMsg.PrimitiveType.Int, 7220111, false, false);
                case 15299969:
                    return new XmlManagedMsg.Fdef("sSnapMountPath", XmlManagedMsg.PrimitiveType.String, 15299969, false, false);
                case 15319427:
                    return new XmlManagedMsg.Fdef("sExternalSnapId", XmlManagedMsg.PrimitiveType.String, 15319427, false, false);
                case 10792335:
                    return new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 10792335, false, false);
                case 9638270:
                    return new XmlManagedMsg.Fdef("nCopyId", XmlManagedMsg.PrimitiveType.Int, 9638270, false, false);
                case 2592599:
                    return new XmlManagedMsg.Fdef("nCommCellId", XmlManagedMsg.PrimitiveType.Int, 2592599, false, false);
                case 11733953:
                    return new XmlManagedMsg.Fdef("sExternalGroup", XmlManagedMsg.PrimitiveType.String, 11733953, false, false);
                case 1578285:
                    return new XmlManagedMsg.Fdef("nSnapShotId", XmlManagedMsg.PrimitiveType.Int, 1578285, false, false);
                case 9978349:
                    return new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.String, 9978349, false, false);
                case 10538458:
                    return new XmlManagedMsg.Fdef("nCreationTime", XmlManagedMsg.PrimitiveType.Int, 10538458, false, false);
                case 6902610:
                    return new XmlManagedMsg.Fdef("bIsActive", XmlManagedMsg.PrimitiveType.Int, 6902610, false, false);
                // Null tells the caller the id belongs to no member of this class.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may change it without affecting later
        /// calls. It holds all 25 members with the same names, kinds and ids as getFieldDef, in
        /// declaration order except that the two class-typed members are moved to the end, so code
        /// walking the list meets ControlHostInfo and EngineInfo after every primitive member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.Int, 9838290, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sSrcMountPath", XmlManagedMsg.PrimitiveType.String, 6382189, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nMountHostId", XmlManagedMsg.PrimitiveType.Int, 8445198, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sSourceVolumeGUID", XmlManagedMsg.PrimitiveType.String, 10581425, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.Long, 16502250, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.Int, 9751685, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.Int, 9751686, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nReserveField3", XmlManagedMsg.PrimitiveType.Int, 9751687, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nArchFileId", XmlManagedMsg.PrimitiveType.Int, 7200443, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.String, 7073148, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nReserveField4", XmlManagedMsg.PrimitiveType.Int, 9751688, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nSnapShotType", XmlManagedMsg.PrimitiveType.Int, 7133900, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nSourceClientId", XmlManagedMsg.PrimitiveType.Int, 7220111, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sSnapMountPath", XmlManagedMsg.PrimitiveType.String, 15299969, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sExternalSnapId", XmlManagedMsg.PrimitiveType.String, 15319427, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 10792335, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nCopyId", XmlManagedMsg.PrimitiveType.Int, 9638270, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nCommCellId", XmlManagedMsg.PrimitiveType.Int, 2592599, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sExternalGroup", XmlManagedMsg.PrimitiveType.String, 11733953, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nSnapShotId", XmlManagedMsg.PrimitiveType.Int, 1578285, false,false));
            fields.Add(new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.String, 9978349, false,false));
            fields.Add(new XmlManagedMsg.Fdef("nCreationTime", XmlManagedMsg.PrimitiveType.Int, 10538458, false,false));
            fields.Add(new XmlManagedMsg.Fdef("bIsActive", XmlManagedMsg.PrimitiveType.Int, 6902610, false,false));
            // The two class-typed members close the list, after all 23 scalar and string members.
            fields.Add(new XmlManagedMsg.Fdef("ControlHostInfo", XmlManagedMsg.PrimitiveType.CLASS, 14454483, false,false));
            fields.Add(new XmlManagedMsg.Fdef("EngineInfo", XmlManagedMsg.PrimitiveType.CLASS, 10599984, false,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes each member carries: scalar and
        /// string members answer XmlAttributeAttribute, the two class members answer
        /// XmlElementAttribute in unqualified form, and every member answers IMWSDataMember. Any
        /// other attribute kind returns null, as does an unknown id. Example: id 14454483 asked for
        /// XmlAttributeAttribute returns null, because ControlHostInfo is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9838290:
                    // The inner switch falls out to the return null below for any attribute kind
                    // it does not list.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6382189:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8445198:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Element-mapped member: only here and under 10599984 is XmlElementAttribute
                // answered, and XmlAttributeAttribute is not.
                case 14454483:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is set to Unqualified to match the attribute on the
                            // ControlHostInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10581425:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16502250:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10599984:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form matches the attribute on the EngineInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9751685:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9751686:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9751687:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7200443:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7073148:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9751688:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7133900:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7220111:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15299969:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15319427:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10792335:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9638270:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2592599:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11733953:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1578285:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9978349:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10538458:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6902610:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Reached only for an id that has no case above.
            return null;
        }

        /// <summary>
        /// Returns a new instance for three attribute kinds and null for any other. The
        /// XmlRootAttribute carries the same element name, empty namespace and IsNullable false as
        /// the class declaration, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTINFO") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
