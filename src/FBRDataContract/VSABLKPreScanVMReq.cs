/*
 * Defines a serializable request message with eighteen optional scalar values, each exposed as an
 * XML attribute and data member and each paired with a flag that records whether it was ever
 * assigned. Assigning a value through its property stores it and raises its flag, and the is…Set
 * properties read that flag back. A second access path, through the overridden CSMessageBase
 * members, works by number instead of name: getNameToFieldId turns a field name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id and dispatch first
 * on its last decimal digit, then on the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the whole message, so the name, type and id tables repeated across these methods must
 * stay identical whenever a field is added or changed.
 */
namespace FBRDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class is set up for three serializers. XmlSerializer reads and writes it as a root
    /// element named FBR_VSABLKPreScanVMReq, not the class name, in no namespace. Serializable lets
    /// runtime formatters copy every field, including the flags. DataContract restricts
    /// DataContractSerializer to the DataMember properties, so neither the flag fields nor the
    /// is…Set properties are part of that contract. getClassAttribute hands out matching attribute
    /// objects for callers that query them by enum.
    /// </summary>
    [XmlRoot("FBR_VSABLKPreScanVMReq", Namespace = "", IsNullable = false)]

    [System.SerializableAttribute()]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class VSABLKPreScanVMReq : CSMessageBase
    {

        /// <summary>
        /// Each private backing field holds the value its property returns. Until it is assigned,
        /// it keeps the type's default: 0 for the numeric types, false for the bool and null for
        /// the strings.
        /// </summary>
        private uint pagingOffsetField;

        private uint fbrRequestIdField;

        private bool boolReserved1Field;

        private long numReserved1Field;

        private long CommCellIdField;

        private long mountTypeField;

        private long SubClientIdField;

        private string strReserved1Field;

        /// <summary>
        /// Unsigned 32-bit, so pagingSize and pagingOffset can never hold a negative count. Any
        /// value from 0 to 4294967295 is stored without a check.
        /// </summary>
        private uint pagingSizeField;

        private string strInodeDBFilePathField;

        private long CopyIdField;

        /// <summary>
        /// refJobId and ArchiveFileId are the only unsigned 64-bit members. getFieldDef and
        /// getAllFields describe both as UINT64.
        /// </summary>
        private ulong refJobIdField;

        private string strVolMountPathField;

        private string strMountIdField;

        private string MountOptionsField;

        private long AppTypeField;

        private ulong ArchiveFileIdField;

        private string VMGuidField;

        /// <summary>
        /// One public flag per value. Every flag starts false and is raised only by its property's
        /// setter, and no member of this class lowers it again. Because the flags are public
        /// fields, a caller can read them directly or reset one to false to make its value count as
        /// unset once more.
        /// </summary>
        public bool pagingOffsetFieldSpecified = false;

        public bool fbrRequestIdFieldSpecified = false;

        public bool boolReserved1FieldSpecified = false;

        public bool numReserved1FieldSpecified = false;

        public bool CommCellIdFieldSpecified = false;

        public bool mountTypeFieldSpecified = false;

        public bool SubClientIdFieldSpecified = false;

        public bool strReserved1FieldSpecified = false;

        public bool pagingSizeFieldSpecified = false;

        public bool strInodeDBFilePathFieldSpecified = false;

        public bool CopyIdFieldSpecified = false;

        public bool refJobIdFieldSpecified = false;

        public bool strVolMountPathFieldSpecified = false;

        public bool strMountIdFieldSpecified = false;

        public bool MountOptionsFieldSpecified = false;

        public bool AppTypeFieldSpecified = false;

        public bool ArchiveFileIdFieldSpecified = false;

        public bool VMGuidFieldSpecified = false;

        /// <summary>
        /// pagingOffset is unsigned 32-bit. XmlAttribute makes XmlSerializer write it as an
        /// attribute of the root element rather than as a child element, and DataMember includes it
        /// in the data contract.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint pagingOffset
        {
            get
            {
                return this.pagingOffsetField;
            }
            // Storing the value and raising the flag happen together on every assignment,
            // including an assignment of the default. After pagingOffset = 0, ispagingOffsetSet
            // reads true even though the stored number equals what an untouched instance returns.
            // This is how a caller tells an explicit 0 from a value that was never set.
            set
            {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors pagingOffsetFieldSpecified, and the empty setter discards whatever is
        /// assigned. The flag therefore changes only through the pagingOffset setter or by writing
        /// the public field itself.
        /// </summary>
        public bool ispagingOffsetSet
        {

            get
            {
                return this.pagingOffsetFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// fbrRequestId is also unsigned 32-bit. An instance built without assigning it returns 0
        /// from this getter and false from isfbrRequestIdSet, and getFieldValue reports the same
        /// pair.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint fbrRequestId
        {
            get
            {
                return this.fbrRequestIdField;
            }
            set
            {
                this.fbrRequestIdField = value;
                this.fbrRequestIdFieldSpecified = true;
            }
        }

        public bool isfbrRequestIdSet
        {

            get
            {
                return this.fbrRequestIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Because boolReserved1 is a bool, assigning false still counts as set. The flag records
        /// that an assignment happened, not whether the value differs from the default false.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool boolReserved1
        {
            get
            {
                return this.boolReserved1Field;
            }
            set
            {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }

        public bool isboolReserved1Set
        {

            get
            {
                return this.boolReserved1FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// numReserved1 is signed 64-bit. Negative values are stored as given, and getFieldDef
        /// describes the field as INT64.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long numReserved1
        {
            get
            {
                return this.numReserved1Field;
            }
            set
            {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }

        public bool isnumReserved1Set
        {

            get
            {
                return this.numReserved1FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// CommCellId, mountType, SubClientId, CopyId and AppType are all signed 64-bit longs
        /// described as INT64. Changing the C# type of any of them means changing its Fdef entries
        /// and its unboxing cast in setFieldValue at the same time.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long CommCellId
        {
            get
            {
                return this.CommCellIdField;
            }
            set
            {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }

        public bool isCommCellIdSet
        {

            get
            {
                return this.CommCellIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// mountType accepts any long. This class attaches no meaning to particular values and
        /// performs no range check.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        public bool ismountTypeSet
        {

            get
            {
                return this.mountTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// SubClientId shares the case-8 bucket of every id dispatch with strReserved1, because
        /// both ids end in 8 (15253638 and 2663128). The exact comparison inside the bucket
        /// separates them.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long SubClientId
        {
            get
            {
                return this.SubClientIdField;
            }
            set
            {
                this.SubClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }

        public bool isSubClientIdSet
        {

            get
            {
                return this.SubClientIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// For the string properties, assigning null still raises the flag, so isstrReserved1Set
        /// can be true while strReserved1 is null. XmlSerializer leaves out an attribute whose
        /// string value is null, so such a value does not appear in XML output.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string strReserved1
        {
            get
            {
                return this.strReserved1Field;
            }
            set
            {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }

        public bool isstrReserved1Set
        {

            get
            {
                return this.strReserved1FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// pagingSize's id ends in 3, as do the ids of CommCellId, mountType and MountOptions. Case
        /// 3 of each dispatch therefore runs up to four exact comparisons, and pagingSize is the
        /// third.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint pagingSize
        {
            get
            {
                return this.pagingSizeField;
            }
            set
            {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }

        public bool ispagingSizeSet
        {

            get
            {
                return this.pagingSizeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// strInodeDBFilePath is stored exactly as assigned. Nothing here checks that it is a valid
        /// path or changes its form.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string strInodeDBFilePath
        {
            get
            {
                return this.strInodeDBFilePathField;
            }
            set
            {
                this.strInodeDBFilePathField = value;
                this.strInodeDBFilePathFieldSpecified = true;
            }
        }

        public bool isstrInodeDBFilePathSet
        {

            get
            {
                return this.strInodeDBFilePathFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// CopyId's id 10853264 is the only one ending in 4, so case 4 of each dispatch compares
        /// against it alone.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet
        {

            get
            {
                return this.CopyIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// As an unsigned 64-bit value, refJobId can exceed long.MaxValue. For the same reason,
        /// setFieldValue needs a boxed ulong for this field; a boxed long holding the same number
        /// fails the unboxing cast.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ulong refJobId
        {
            get
            {
                return this.refJobIdField;
            }
            set
            {
                this.refJobIdField = value;
                this.refJobIdFieldSpecified = true;
            }
        }

        public bool isrefJobIdSet
        {

            get
            {
                return this.refJobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// strVolMountPath's id 15353116 is the only one ending in 6, so case 6 holds it alone.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string strVolMountPath
        {
            get
            {
                return this.strVolMountPathField;
            }
            set
            {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
        }

        public bool isstrVolMountPathSet
        {

            get
            {
                return this.strVolMountPathFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// strMountId's id ends in 9, as does pagingOffset's. Case 9 tests pagingOffset first and
        /// strMountId second, and the order does not change results because the exact ids differ.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string strMountId
        {
            get
            {
                return this.strMountIdField;
            }
            set
            {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }

        public bool isstrMountIdSet
        {

            get
            {
                return this.strMountIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// MountOptions is kept as one unparsed string. Any structure inside it is left to whoever
        /// reads the message.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string MountOptions
        {
            get
            {
                return this.MountOptionsField;
            }
            set
            {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }

        public bool isMountOptionsSet
        {

            get
            {
                return this.MountOptionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// AppType's id 15080667 is the only one ending in 7.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long AppType
        {
            get
            {
                return this.AppTypeField;
            }
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        public bool isAppTypeSet
        {

            get
            {
                return this.AppTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// ArchiveFileId, refJobId, numReserved1 and strInodeDBFilePath all have ids ending in 1,
        /// which makes case 1 the largest bucket. Its four exact checks run in that order:
        /// numReserved1, strInodeDBFilePath, refJobId, then ArchiveFileId.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public ulong ArchiveFileId
        {
            get
            {
                return this.ArchiveFileIdField;
            }
            set
            {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isArchiveFileIdSet
        {

            get
            {
                return this.ArchiveFileIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// VMGuid is a plain string rather than System.Guid, so any text is accepted and serialized
        /// unchanged, whether or not it has GUID form.
        /// </summary>
        [XmlAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            set
            {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, writes here are ignored. To clear the flag, assign
        /// VMGuidFieldSpecified = false directly.
        /// </summary>
        public bool isVMGuidSet
        {

            get
            {
                return this.VMGuidFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number. Nothing in this class reads any of these back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSABLKPreScanVMReq", "FBRDataContract", 1750424804);

        }

        /// <summary>
        /// Copies one value, boxed, into fieldValue and returns that value's flag. The result means
        /// "was assigned", not "id was found". For a known but unassigned id, fieldValue still
        /// receives the default (boxed 0u, 0L, false or null) and the method returns false. For an
        /// unknown id, fieldValue is left untouched and the method also returns false, so a false
        /// result alone cannot distinguish the two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend. A negative id such as -7 gives -7,
            // matches no case, and falls to default, which returns false.
            switch (fieldId % 10)
            {
                // Only VMGuid's id ends in 0: 2089440 % 10 = 0. Any other id ending in 0,
                // including the 0 that getNameToFieldId returns for an unknown name, fails the
                // exact check and returns false.
                case 0:
                    if ((fieldId == 2089440))
                    {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    return false;

                // Worked trace: fieldId 7365861 gives 7365861 % 10 = 1. The check against 2483491
                // fails, 15374361 fails, and 7365861 matches, so fieldValue becomes the boxed
                // ulong refJobId and the result is refJobIdFieldSpecified.
                case 1:
                    if ((fieldId == 2483491))
                    {
                        fieldValue = this.numReserved1;
                        return this.numReserved1FieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15374361))
                        {
                            fieldValue = this.strInodeDBFilePath;
                            return this.strInodeDBFilePathFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 7365861))
                            {
                                fieldValue = this.refJobId;
                                return this.refJobIdFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13005561))
                                {
                                    fieldValue = this.ArchiveFileId;
                                    return this.ArchiveFileIdFieldSpecified;
                                }
                                return false;
                            }
                        }
                    }

                case 2:
                    if ((fieldId == 14116212))
                    {
                        fieldValue = this.fbrRequestId;
                        return this.fbrRequestIdFieldSpecified;
                    }
                    return false;

                // Worked trace: fieldId 10405293 gives remainder 3. It fails the checks against
                // 14860393 and 4098803, then matches on the third check. If pagingSize was never
                // set, fieldValue becomes boxed 0u and the method returns false.
                case 3:
                    if ((fieldId == 14860393))
                    {
                        fieldValue = this.CommCellId;
                        return this.CommCellIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4098803))
                        {
                            fieldValue = this.mountType;
                            return this.mountTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10405293))
                            {
                                fieldValue = this.pagingSize;
                                return this.pagingSizeFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 5773413))
                                {
                                    fieldValue = this.MountOptions;
                                    return this.MountOptionsFieldSpecified;
                                }
                                return false;
                            }
                        }
                    }

                case 4:
                    if ((fieldId == 10853264))
                    {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 5924415))
                    {
                        fieldValue = this.boolReserved1;
                        return this.boolReserved1FieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 15353116))
                    {
                        fieldValue = this.strVolMountPath;
                        return this.strVolMountPathFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 15080667))
                    {
                        fieldValue = this.AppType;
                        return this.AppTypeFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 15253638))
                    {
                        fieldValue = this.SubClientId;
                        return this.SubClientIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2663128))
                        {
                            fieldValue = this.strReserved1;
                            return this.strReserved1FieldSpecified;
                        }
                        return false;
                    }

                case 9:
                    if ((fieldId == 16617279))
                    {
                        fieldValue = this.pagingOffset;
                        return this.pagingOffsetFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9720739))
                        {
                            fieldValue = this.strMountId;
                            return this.strMountIdFieldSpecified;
                        }
                        return false;
                    }

                // Reached only for negative ids, since a non-negative remainder of division by 10
                // is always 0 through 9 and each has a case.
                default:
                    return false;}

        }

        /// <summary>
        /// Assigns through the public property, not the backing field, so a successful call also
        /// raises the field's flag. Unknown ids, including negative ones (which match no case
        /// because there is no default branch), are ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts below are unboxing conversions, which require the boxed object to be
            // exactly the target type. For example, CopyId must receive a boxed long: a boxed int
            // 5 throws InvalidCastException, and a null fieldValue for any numeric or bool field
            // throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2089440))
                    {
                        // For the string fields, the cast accepts null, which stores null and
                        // still marks the field as set. A non-string object throws
                        // InvalidCastException.
                        this.VMGuid = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2483491))
                    {
                        this.numReserved1 = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15374361))
                        {
                            this.strInodeDBFilePath = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7365861))
                            {
                                // refJobId and ArchiveFileId need a boxed ulong. The usual source
                                // is the PrimitiveType.UINT64 description that getFieldDef gives
                                // for these ids.
                                this.refJobId = ((ulong)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 13005561))
                                {
                                    this.ArchiveFileId = ((ulong)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14116212))
                    {
                        // fbrRequestId, pagingSize and pagingOffset unbox to uint, matching their
                        // UINT32 description.
                        this.fbrRequestId = ((uint)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393))
                    {
                        this.CommCellId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4098803))
                        {
                            this.mountType = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10405293))
                            {
                                this.pagingSize = ((uint)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 5773413))
                                {
                                    this.MountOptions = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264))
                    {
                        this.CopyId = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5924415))
                    {
                        // The only bool field. A boxed bool of either value marks boolReserved1 as
                        // set.
                        this.boolReserved1 = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15353116))
                    {
                        this.strVolMountPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15080667))
                    {
                        this.AppType = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15253638))
                    {
                        this.SubClientId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2663128))
                        {
                            this.strReserved1 = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16617279))
                    {
                        this.pagingOffset = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9720739))
                        {
                            this.strMountId = ((string)(fieldValue));
                        }
                    }
                    break;

            }

        }

        /// <summary>
        /// Every field here is a scalar attribute, with no nested element type to create. The
        /// method returns null for any id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. The ids here
        /// must equal the constants those methods compare against, or a name would resolve to an id
        /// they reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on string compares with ordinal, case-sensitive equality, so "pagingoffset"
            // or "PagingOffset" does not match and falls to default.
            switch (fieldName)
            {
                case "pagingOffset":
                    return 16617279;

                case "fbrRequestId":
                    return 14116212;

                case "boolReserved1":
                    return 5924415;

                case "numReserved1":
                    return 2483491;

                case "CommCellId":
                    return 14860393;

                case "mountType":
                    return 4098803;

                case "SubClientId":
                    return 15253638;

                case "strReserved1":
                    return 2663128;

                case "pagingSize":
                    return 10405293;

                case "strInodeDBFilePath":
                    return 15374361;

                case "CopyId":
                    return 10853264;

                case "refJobId":
                    return 7365861;

                case "strVolMountPath":
                    return 15353116;

                case "strMountId":
                    return 9720739;

                case "MountOptions":
                    return 5773413;

                case "AppType":
                    return 15080667;

                case "ArchiveFileId":
                    return 13005561;

                case "VMGuid":
                    return 2089440;

                // An unknown name yields 0. Passed on, 0 lands in case 0 of the other dispatches,
                // fails the comparison with 2089440, and comes back as false, null or a silent
                // no-op.
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null when the id is unknown or
        /// negative. Each descriptor pairs the property name with a PrimitiveType matching the C#
        /// type: uint as UINT32, ulong as UINT64, long as INT64, bool as BOOL and string as STRING.
        /// The two trailing false arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2089440))
                    {
                        return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false);

                    }
                    return null;

                case 1:
                    if ((fieldId == 2483491))
                    {
                        return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.INT64, 2483491, false, false);

                    }
                    else
                    {
                        if ((fieldId == 15374361))
                        {
                            return new XmlManagedMsg.Fdef("strInodeDBFilePath", XmlManagedMsg.PrimitiveType.STRING, 15374361, false, false);

                        }
                        else
                        {
                            if ((fieldId == 7365861))
                            {
                                return new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.UINT64, 7365861, false, false);

                            }
                            else
                            {
                                if ((fieldId == 13005561))
                                {
                                    return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, 13005561, false, false);

                                }
                            }
                            // This return covers an id ending in 1 that matched none of the four
                            // checks above, for example 11 or 2483481.
                            return null;
                        }
                    }

                case 2:
                    if ((fieldId == 14116212))
                    {
                        return new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.UINT32, 14116212, false, false);

                    }
                    return null;

                case 3:
                    if ((fieldId == 14860393))
                    {
                        return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.INT64, 14860393, false, false);

                    }
                    else
                    {
                        if ((fieldId == 4098803))
                        {
                            return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.INT64, 4098803, false, false);

                        }
                        else
                        {
                            if ((fieldId == 10405293))
                            {
                                return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.UINT32, 10405293, false, false);

                            }
                            else
                            {
                                if ((fieldId == 5773413))
                                {
                                    return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.STRING, 5773413, false, false);

                                }
                            }
                            return null;
                        }
                    }

                case 4:
                    if ((fieldId == 10853264))
                    {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT64, 10853264, false, false);

                    }
                    return null;

                case 5:
                    if ((fieldId == 5924415))
                    {
                        return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.BOOL, 5924415, false, false);

                    }
                    return null;

                case 6:
                    if ((fieldId == 15353116))
                    {
                        return new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.STRING, 15353116, false, false);

                    }
                    return null;

                case 7:
                    if ((fieldId == 15080667))
                    {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.INT64, 15080667, false, false);

                    }
                    return null;

                case 8:
                    if ((fieldId == 15253638))
                    {
                        return new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.INT64, 15253638, false, false);

                    }
                    else
                    {
                        if ((fieldId == 2663128))
                        {
                            return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.STRING, 2663128, false, false);

                        }
                    }
                    return null;

                case 9:
                    if ((fieldId == 16617279))
                    {
                        return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.UINT32, 16617279, false, false);

                    }
                    else
                    {
                        if ((fieldId == 9720739))
                        {
                            return new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.STRING, 9720739, false, false);

                        }
                    }
                    return null;

                default:
                    return null;}

        }

        /// <summary>
        /// Lists all eighteen field descriptors in the order the backing fields are declared, not
        /// in id order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list and fresh descriptors are built on every call, so a caller may change
            // the returned list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            getAllFields.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.UINT32, 16617279, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.UINT32, 14116212, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.BOOL, 5924415, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.INT64, 2483491, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.INT64, 14860393, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.INT64, 4098803, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.INT64, 15253638, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.STRING, 2663128, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.UINT32, 10405293, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("strInodeDBFilePath", XmlManagedMsg.PrimitiveType.STRING, 15374361, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT64, 10853264, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.UINT64, 7365861, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.STRING, 15353116, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.STRING, 9720739, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.STRING, 5773413, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.INT64, 15080667, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, 13005561, false, false));
            getAllFields.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false));
            return getAllFields;
        }

        /// <summary>
        /// Every known field gets the same pair of attributes: an XmlAttributeAttribute for
        /// XML_ATTRIBUTE_TYPE and an IMWSDataMember for IMWS_DATA_MEMBER_TYPE, mirroring the
        /// XmlAttribute and DataMember markings on the properties. Each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Two different failures both yield null. A known id with any other attribute kind
            // returns null from the inner default. An unknown or negative id breaks out of the
            // switch and reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2089440))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    // This break and the others like it are reached only when the last digit
                    // matched a case but the exact id did not, for example 10 or 2089450.
                    break;

                case 1:
                    if ((fieldId == 2483491))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    else
                    {
                        if ((fieldId == 15374361))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }
                        else
                        {
                            if ((fieldId == 7365861))
                            {
                                switch ((attributeName))
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }

                            }
                            else
                            {
                                if ((fieldId == 13005561))
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            return null;
                                    }

                                }
                            }
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 14116212))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;

                case 3:
                    if ((fieldId == 14860393))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    else
                    {
                        if ((fieldId == 4098803))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }
                        else
                        {
                            if ((fieldId == 10405293))
                            {
                                switch ((attributeName))
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }

                            }
                            else
                            {
                                if ((fieldId == 5773413))
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            return null;
                                    }

                                }
                            }
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 10853264))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;

                case 5:
                    if ((fieldId == 5924415))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;

                case 6:
                    if ((fieldId == 15353116))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;

                case 7:
                    if ((fieldId == 15080667))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;

                case 8:
                    if ((fieldId == 15253638))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    else
                    {
                        if ((fieldId == 2663128))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 16617279))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    else
                    {
                        if ((fieldId == 9720739))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_TYPE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }
                    }
                    break;

            }
            // This return also catches negative ids, whose remainders match no case.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes equivalent to those declared on the class.
        /// IMWS_DATA_CONTRACT_TYPE stands in for the DataContract marking. Any attribute kind not
        /// listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE:
                    // The root name and settings must match the XmlRoot declaration on the class:
                    // element FBR_VSABLKPreScanVMReq, empty namespace, IsNullable false. Otherwise
                    // callers that build serializers from this attribute would read and write a
                    // different root element than XmlSerializer does from the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            // Reached for any attribute kind without a case above, including the per-field kinds
            // handled by getFieldAttribute.
            return null;
        }
    }
}
