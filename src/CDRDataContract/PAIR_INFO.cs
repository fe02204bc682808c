/*
 * Holds one PAIR_INFO message with 26 optional values: nine strings, five signed 64-bit numbers,
 * eleven unsigned 64-bit numbers and one list of unsigned 64-bit ids. Each value has a flag that
 * records whether it was ever assigned. The typed properties carry the XML-attribute and
 * data-contract declarations. The CSMessageBase overrides expose the same values through integer
 * field ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations. Every id-based method
 * switches on fieldId % 10 and then compares the full id, so each id must sit under the case equal
 * to its last digit.
 */
namespace CDRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    /// getClassAttribute reproduces these class attributes at run time: the root name
    /// CDR_PAIR_INFO, the empty namespace and IsNullable false. For a DataContract request it
    /// returns IMWSDataContract rather than the System.Runtime.Serialization attribute. A change to
    /// the root element here must be repeated in getClassAttribute for the two answers to match.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CDR_PAIR_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PAIR_INFO : CSMessageBase
        {
        
        /// <summary>
        /// Every value pairs a private backing field with a public bool flag. The backing field
        /// keeps its type default (null for strings and the list, 0 for numbers) until a setter
        /// runs. A value of 0 or null therefore cannot tell "never set" from "set to the default";
        /// only the flag can.
        /// </summary>
        private string szCollectFileField;
        
            /// <summary>
            /// The flags are public fields that start false and are raised only by the matching
            /// property setter. Nothing in this class lowers them again, so once a value is
            /// assigned its flag stays true unless a caller writes false to the field directly.
            /// </summary>
            public bool szCollectFileFieldSpecified = false;
        
        private ulong PairStateField;
        
            public bool PairStateFieldSpecified = false;
        
        private string szCurrentLogNameField;
        
            public bool szCurrentLogNameFieldSpecified = false;
        
        private ulong uRepSetIdField;
        
            public bool uRepSetIdFieldSpecified = false;
        
        private long ullSyncFileOffsetField;
        
            public bool ullSyncFileOffsetFieldSpecified = false;
        
        private string szSrcPathField;
        
            public bool szSrcPathFieldSpecified = false;
        
        private long ullCollectFileOffsetField;
        
            public bool ullCollectFileOffsetFieldSpecified = false;
        
        private ulong PairCtxMagicField;
        
            public bool PairCtxMagicFieldSpecified = false;
        
        private string szOriginalVolumePathField;
        
            public bool szOriginalVolumePathFieldSpecified = false;
        
        private ulong ulPairIdField;
        
            public bool ulPairIdFieldSpecified = false;
        
        private ulong ConfigIdField;
        
            public bool ConfigIdFieldSpecified = false;
        
        private long ullLogOffsetField;
        
            public bool ullLogOffsetFieldSpecified = false;
        
        private string szSrcMachineField;
        
            public bool szSrcMachineFieldSpecified = false;
        
        private ulong ulFlagsField;
        
            public bool ulFlagsFieldSpecified = false;
        
        private long ullLogUSNField;
        
            public bool ullLogUSNFieldSpecified = false;
        
        private long ullLastCJUSNField;
        
            public bool ullLastCJUSNFieldSpecified = false;
        
        private string szSnappedVolumePathField;
        
            public bool szSnappedVolumePathFieldSpecified = false;
        
        private ulong ulStartLogNumberField;
        
            public bool ulStartLogNumberFieldSpecified = false;
        
        private ulong ulActiveLogNumberField;
        
            public bool ulActiveLogNumberFieldSpecified = false;
        
        private string szDestPathField;
        
            public bool szDestPathFieldSpecified = false;
        
        /// <summary>
        /// Starts null and is never created by this class. Code that reads the ChildPairIds
        /// property directly must handle null, while getFieldValue substitutes an empty list.
        /// </summary>
        private List<ulong> ChildPairIdsField;
        
            /// <summary>
            /// Raised even when ChildPairIds is assigned null. In that case isChildPairIdsSet is
            /// true but getFieldValue still reports false for this field.
            /// </summary>
            public bool ChildPairIdsFieldSpecified = false;
        
        private string szSnapIdField;
        
            public bool szSnapIdFieldSpecified = false;
        
        private string szDestMachineField;
        
            public bool szDestMachineFieldSpecified = false;
        
        private ulong ulParentPairIdField;
        
            public bool ulParentPairIdFieldSpecified = false;
        
        private ulong ulStateField;
        
            public bool ulStateFieldSpecified = false;
        
        private ulong IsDriveField;
        
            public bool IsDriveFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the value and then raises szCollectFileFieldSpecified, whatever the
        /// value, so assigning null still counts as set. The id-based methods reach this property
        /// as field 6195423, filed under case 3 because 6195423 % 10 = 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szCollectFile
        {
            get
            {
                return this.szCollectFileField;
            }
            set
            {
                this.szCollectFileField = value;
                szCollectFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to isszCollectFileSet are accepted and
        /// discarded. The flag can only change through the szCollectFile setter. Every other
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isszCollectFileSet
        {
            get
            {
                return szCollectFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7555511, the only id under case 1 (7555511 % 10 = 1). Assigning 0 still raises
        /// PairStateFieldSpecified, so a reader sees "set to 0" rather than "absent".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong PairState
        {
            get
            {
                return this.PairStateField;
            }
            set
            {
                this.PairStateField = value;
                PairStateFieldSpecified = true;
            }
        }
        
        public bool isPairStateSet
        {
            get
            {
                return PairStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16112253, checked second under case 3 after szCollectFile. A null or empty
        /// string is stored as given, and the flag is raised either way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szCurrentLogName
        {
            get
            {
                return this.szCurrentLogNameField;
            }
            set
            {
                this.szCurrentLogNameField = value;
                szCurrentLogNameFieldSpecified = true;
            }
        }
        
        public bool isszCurrentLogNameSet
        {
            get
            {
                return szCurrentLogNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1869333, the third check under case 3. setFieldValue unboxes the incoming
        /// object to ulong, so a boxed int or long for this id throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong uRepSetId
        {
            get
            {
                return this.uRepSetIdField;
            }
            set
            {
                this.uRepSetIdField = value;
                uRepSetIdFieldSpecified = true;
            }
        }
        
        public bool isuRepSetIdSet
        {
            get
            {
                return uRepSetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared long, so getFieldDef reports it as cInt64 and negative values are
        /// representable. Field id 15768127 is the only id under case 7. setFieldValue requires a
        /// boxed long here; a boxed ulong or int fails the unbox.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ullSyncFileOffset
        {
            get
            {
                return this.ullSyncFileOffsetField;
            }
            set
            {
                this.ullSyncFileOffsetField = value;
                ullSyncFileOffsetFieldSpecified = true;
            }
        }
        
        public bool isullSyncFileOffsetSet
        {
            get
            {
                return ullSyncFileOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13884354, the first check under case 4. The path text is kept exactly as
        /// assigned; no normalisation or validation happens on set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szSrcPath
        {
            get
            {
                return this.szSrcPathField;
            }
            set
            {
                this.szSrcPathField = value;
                szSrcPathFieldSpecified = true;
            }
        }
        
        public bool isszSrcPathSet
        {
            get
            {
                return szSrcPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit like the other offset and USN fields, reported as cInt64. Field id
        /// 14050756 is the first of three ids under case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ullCollectFileOffset
        {
            get
            {
                return this.ullCollectFileOffsetField;
            }
            set
            {
                this.ullCollectFileOffsetField = value;
                ullCollectFileOffsetFieldSpecified = true;
            }
        }
        
        public bool isullCollectFileOffsetSet
        {
            get
            {
                return ullCollectFileOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3545312, the first check under case 2 (3545312 % 10 = 2). Stored and returned
        /// as an opaque ulong; this class does not interpret or check its value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong PairCtxMagic
        {
            get
            {
                return this.PairCtxMagicField;
            }
            set
            {
                this.PairCtxMagicField = value;
                PairCtxMagicFieldSpecified = true;
            }
        }
        
        public bool isPairCtxMagicSet
        {
            get
            {
                return PairCtxMagicFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 21975, the smallest id here, filed under case 5 because 21975 % 10 = 5. Like
        /// every string field it accepts null and still marks itself set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szOriginalVolumePath
        {
            get
            {
                return this.szOriginalVolumePathField;
            }
            set
            {
                this.szOriginalVolumePathField = value;
                szOriginalVolumePathFieldSpecified = true;
            }
        }
        
        public bool isszOriginalVolumePathSet
        {
            get
            {
                return szOriginalVolumePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1477388, the first of four ids under case 8. No uniqueness or range check is
        /// made on the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulPairId
        {
            get
            {
                return this.ulPairIdField;
            }
            set
            {
                this.ulPairIdField = value;
                ulPairIdFieldSpecified = true;
            }
        }
        
        public bool isulPairIdSet
        {
            get
            {
                return ulPairIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 4597789, the only id under case 9. Reads before any assignment return 0
        /// together with a false flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ConfigId
        {
            get
            {
                return this.ConfigIdField;
            }
            set
            {
                this.ConfigIdField = value;
                ConfigIdFieldSpecified = true;
            }
        }
        
        public bool isConfigIdSet
        {
            get
            {
                return ConfigIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 14239682, the second check under case 2. Declared long and described as cInt64,
        /// so setFieldValue needs a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ullLogOffset
        {
            get
            {
                return this.ullLogOffsetField;
            }
            set
            {
                this.ullLogOffsetField = value;
                ullLogOffsetFieldSpecified = true;
            }
        }
        
        public bool isullLogOffsetSet
        {
            get
            {
                return ullLogOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9554826, the second check under case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szSrcMachine
        {
            get
            {
                return this.szSrcMachineField;
            }
            set
            {
                this.szSrcMachineField = value;
                szSrcMachineFieldSpecified = true;
            }
        }
        
        public bool isszSrcMachineSet
        {
            get
            {
                return szSrcMachineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9532976, the third check under case 6: 9532976 % 10 = 6, and the id fails
        /// 14050756 and 9554826 before matching. The whole ulong is stored as one value; this class
        /// assigns no meaning to individual bits.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulFlags
        {
            get
            {
                return this.ulFlagsField;
            }
            set
            {
                this.ulFlagsField = value;
                ulFlagsFieldSpecified = true;
            }
        }
        
        public bool isulFlagsSet
        {
            get
            {
                return ulFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 6505665, the second check under case 5 after szOriginalVolumePath. Declared
        /// long and described as cInt64.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ullLogUSN
        {
            get
            {
                return this.ullLogUSNField;
            }
            set
            {
                this.ullLogUSNField = value;
                ullLogUSNFieldSpecified = true;
            }
        }
        
        public bool isullLogUSNSet
        {
            get
            {
                return ullLogUSNFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 8160670, the first id tested under case 0. Declared long, so setFieldValue
        /// expects a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ullLastCJUSN
        {
            get
            {
                return this.ullLastCJUSNField;
            }
            set
            {
                this.ullLastCJUSNField = value;
                ullLastCJUSNFieldSpecified = true;
            }
        }
        
        public bool isullLastCJUSNSet
        {
            get
            {
                return ullLastCJUSNFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 16768413, the last of four checks under case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szSnappedVolumePath
        {
            get
            {
                return this.szSnappedVolumePathField;
            }
            set
            {
                this.szSnappedVolumePathField = value;
                szSnappedVolumePathFieldSpecified = true;
            }
        }
        
        public bool isszSnappedVolumePathSet
        {
            get
            {
                return szSnappedVolumePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 4462562, the third check under case 2. Declared ulong, described as cUlong.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulStartLogNumber
        {
            get
            {
                return this.ulStartLogNumberField;
            }
            set
            {
                this.ulStartLogNumberField = value;
                ulStartLogNumberFieldSpecified = true;
            }
        }
        
        public bool isulStartLogNumberSet
        {
            get
            {
                return ulStartLogNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 10082224, the second check under case 4. This class keeps no relation between
        /// this value and ulStartLogNumber; each is set and read independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulActiveLogNumber
        {
            get
            {
                return this.ulActiveLogNumberField;
            }
            set
            {
                this.ulActiveLogNumberField = value;
                ulActiveLogNumberFieldSpecified = true;
            }
        }
        
        public bool isulActiveLogNumberSet
        {
            get
            {
                return ulActiveLogNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 381294, the last check under case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szDestPath
        {
            get
            {
                return this.szDestPathField;
            }
            set
            {
                this.szDestPathField = value;
                szDestPathFieldSpecified = true;
            }
        }
        
        public bool isszDestPathSet
        {
            get
            {
                return szDestPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field serialized as repeated XML elements rather than an attribute, with
        /// XmlManagedMsg's ListAttribute naming the element type "ulong". The setter stores the
        /// caller's list reference, so later Add or Remove calls on that list change this message
        /// without touching the flag. Field id 13620450 falls under case 0.
        /// </summary>
        [XmlElementAttribute("ChildPairIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember()]
        public List<ulong> ChildPairIds
        {
            get
            {
                return this.ChildPairIdsField;
            }
            set
            {
                this.ChildPairIdsField = value;
                ChildPairIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while ChildPairIds is null, because assigning null raises the flag.
        /// getFieldValue reports false for that same state.
        /// </summary>
        public bool isChildPairIdsSet
        {
            get
            {
                return ChildPairIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12419020, the third check under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szSnapId
        {
            get
            {
                return this.szSnapIdField;
            }
            set
            {
                this.szSnapIdField = value;
                szSnapIdFieldSpecified = true;
            }
        }
        
        public bool isszSnapIdSet
        {
            get
            {
                return szSnapIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7202398, the second check under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string szDestMachine
        {
            get
            {
                return this.szDestMachineField;
            }
            set
            {
                this.szDestMachineField = value;
                szDestMachineFieldSpecified = true;
            }
        }
        
        public bool isszDestMachineSet
        {
            get
            {
                return szDestMachineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 10724118, the third check under case 8. This class does not check this value
        /// against ulPairId or ChildPairIds.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulParentPairId
        {
            get
            {
                return this.ulParentPairIdField;
            }
            set
            {
                this.ulParentPairIdField = value;
                ulParentPairIdFieldSpecified = true;
            }
        }
        
        public bool isulParentPairIdSet
        {
            get
            {
                return ulParentPairIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5000250, the last check under case 0. It is a separate ulong from PairState (id
        /// 7555511), and each has its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulState
        {
            get
            {
                return this.ulStateField;
            }
            set
            {
                this.ulStateField = value;
                ulStateFieldSpecified = true;
            }
        }
        
        public bool isulStateSet
        {
            get
            {
                return ulStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared ulong rather than bool and described as cUlong, so any numeric value is
        /// accepted. setFieldValue requires a boxed ulong, and a boxed bool fails. Field id
        /// 14147168 is the last check under case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong IsDrive
        {
            get
            {
                return this.IsDriveField;
            }
            set
            {
                this.IsDriveField = value;
                IsDriveFieldSpecified = true;
            }
        }
        
        public bool isIsDriveSet
        {
            get
            {
                return IsDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant. The two strings match the class and namespace declared in this file,
        /// so renaming either means updating these literals.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PAIR_INFO", "CDRDataContract", 184549379);
        }

        /// <summary>
        /// Finds a field by id and writes its current value into fieldValue, boxing value types,
        /// then returns that field's Specified flag. For example, 9532976 % 10 = 6 selects case 6,
        /// fails 14050756 and 9554826, and matches ulFlags. An id with no match leaves fieldValue
        /// untouched and returns false. That includes 0 from getNameToFieldId and any negative id,
        /// whose C# remainder is negative so no case runs. A true result means the value was
        /// assigned, not that it differs from the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder cuts each lookup to at most four full-id comparisons. Adding a field
            // means placing its id under the case for its last digit, here and in every other
            // id-based method.
            switch (fieldId%10)
            {
                case 0:
                    // Case 0 gathers the four ids ending in 0: ullLastCJUSN, ChildPairIds,
                    // szSnapId and ulState.
                    if (fieldId == 8160670)
                    {
                        fieldValue = this.ullLastCJUSN;
                        return this.ullLastCJUSNFieldSpecified;
                    }
                    if (fieldId == 13620450)
                    {
                        // A null list comes back as a fresh empty list reported as unset, even
                        // when ChildPairIds was explicitly assigned null and its flag is true.
                        // Callers therefore always get a non-null List<ulong> for this id.
                        if (this.ChildPairIds == null)
                        {
                            fieldValue = (object)new List<ulong>();
                            return false;
                        }
                        // Returns the stored list itself rather than a copy, so changes the caller
                        // makes to it change this message.
                        fieldValue = this.ChildPairIds;
                        return this.ChildPairIdsFieldSpecified;
                    }
                    if (fieldId == 12419020)
                    {
                        fieldValue = this.szSnapId;
                        return this.szSnapIdFieldSpecified;
                    }
                    if (fieldId == 5000250)
                    {
                        fieldValue = this.ulState;
                        return this.ulStateFieldSpecified;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 7555511)
                    {
                        fieldValue = this.PairState;
                        return this.PairStateFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 3545312)
                    {
                        fieldValue = this.PairCtxMagic;
                        return this.PairCtxMagicFieldSpecified;
                    }
                    if (fieldId == 14239682)
                    {
                        fieldValue = this.ullLogOffset;
                        return this.ullLogOffsetFieldSpecified;
                    }
                    if (fieldId == 4462562)
                    {
                        fieldValue = this.ulStartLogNumber;
                        return this.ulStartLogNumberFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 6195423)
                    {
                        fieldValue = this.szCollectFile;
                        return this.szCollectFileFieldSpecified;
                    }
                    if (fieldId == 16112253)
                    {
                        fieldValue = this.szCurrentLogName;
                        return this.szCurrentLogNameFieldSpecified;
                    }
                    if (fieldId == 1869333)
                    {
                        fieldValue = this.uRepSetId;
                        return this.uRepSetIdFieldSpecified;
                    }
                    if (fieldId == 16768413)
                    {
                        fieldValue = this.szSnappedVolumePath;
                        return this.szSnappedVolumePathFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13884354)
                    {
                        fieldValue = this.szSrcPath;
                        return this.szSrcPathFieldSpecified;
                    }
                    if (fieldId == 10082224)
                    {
                        fieldValue = this.ulActiveLogNumber;
                        return this.ulActiveLogNumberFieldSpecified;
                    }
                    if (fieldId == 381294)
                    {
                        fieldValue = this.szDestPath;
                        return this.szDestPathFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 21975)
                    {
                        fieldValue = this.szOriginalVolumePath;
                        return this.szOriginalVolumePathFieldSpecified;
                    }
                    if (fieldId == 6505665)
                    {
                        fieldValue = this.ullLogUSN;
                        return this.ullLogUSNFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 14050756)
                    {
                        fieldValue = this.ullCollectFileOffset;
                        return this.ullCollectFileOffsetFieldSpecified;
                    }
                    if (fieldId == 9554826)
                    {
                        fieldValue = this.szSrcMachine;
                        return this.szSrcMachineFieldSpecified;
                    }
                    if (fieldId == 9532976)
                    {
                        fieldValue = this.ulFlags;
                        return this.ulFlagsFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 15768127)
                    {
                        fieldValue = this.ullSyncFileOffset;
                        return this.ullSyncFileOffsetFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1477388)
                    {
                        fieldValue = this.ulPairId;
                        return this.ulPairIdFieldSpecified;
                    }
                    if (fieldId == 7202398)
                    {
                        fieldValue = this.szDestMachine;
                        return this.szDestMachineFieldSpecified;
                    }
                    if (fieldId == 10724118)
                    {
                        fieldValue = this.ulParentPairId;
                        return this.ulParentPairIdFieldSpecified;
                    }
                    if (fieldId == 14147168)
                    {
                        fieldValue = this.IsDrive;
                        return this.IsDriveFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 4597789)
                    {
                        fieldValue = this.ConfigId;
                        return this.ConfigIdFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit selects a case but no full id matches. For example,
            // id 10 lands in case 0 and fails all four comparisons.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property, so every matched write also raises that
        /// field's Specified flag. Each branch casts or unboxes fieldValue to the field's exact
        /// type. A boxed int for a long or ulong field throws InvalidCastException, and null throws
        /// NullReferenceException for numeric fields. Strings and the list accept null and still
        /// count as set. Ids that match nothing are ignored silently, with no flag changed and no
        /// error raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id must sit in the same case
            // in both methods to be both readable and writable.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8160670)
                    {
                        this.ullLastCJUSN = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13620450)
                    {
                        // The list is stored by reference, so the caller and this message share
                        // one List<ulong> afterwards.
                        this.ChildPairIds = (List<ulong>)fieldValue;
                        return;
                    }
                    if (fieldId == 12419020)
                    {
                        this.szSnapId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5000250)
                    {
                        this.ulState = (ulong)fieldValue;
                        return;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 7555511)
                    {
                        // A boxed ulong is required here. Passing the result of getFieldValue for
                        // the same id round-trips because that value was boxed from a ulong.
                        this.PairState = (ulong)fieldValue;
                        return;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 3545312)
                    {
                        this.PairCtxMagic = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 14239682)
                    {
                        this.ullLogOffset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4462562)
                    {
                        this.ulStartLogNumber = (ulong)fieldValue;
                        return;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 6195423)
                    {
                        this.szCollectFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16112253)
                    {
                        this.szCurrentLogName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1869333)
                    {
                        this.uRepSetId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16768413)
                    {
                        this.szSnappedVolumePath = (string)fieldValue;
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13884354)
                    {
                        this.szSrcPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10082224)
                    {
                        this.ulActiveLogNumber = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 381294)
                    {
                        this.szDestPath = (string)fieldValue;
                        return;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 21975)
                    {
                        this.szOriginalVolumePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6505665)
                    {
                        this.ullLogUSN = (long)fieldValue;
                        return;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 14050756)
                    {
                        // Unboxes to long, matching the cInt64 type getFieldDef reports for this
                        // id.
                        this.ullCollectFileOffset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9554826)
                    {
                        this.szSrcMachine = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9532976)
                    {
                        this.ulFlags = (ulong)fieldValue;
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 15768127)
                    {
                        this.ullSyncFileOffset = (long)fieldValue;
                        return;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1477388)
                    {
                        this.ulPairId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 7202398)
                    {
                        this.szDestMachine = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10724118)
                    {
                        this.ulParentPairId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 14147168)
                    {
                        // Needs a boxed ulong; a boxed bool or int for IsDrive fails the unbox
                        // even though the property holds a flag-like value.
                        this.IsDrive = (ulong)fieldValue;
                        return;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 4597789)
                    {
                        this.ConfigId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ChildPairIds, because the switch has only a default
        /// branch. No field of this class yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
                    
            }
        }
        

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "szcollectfile" or a null name falls to the default branch and yields 0. For example,
        /// "ulFlags" gives 9532976, which the other methods resolve under case 6. The names here
        /// must stay identical to the property names and to the names passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "szCollectFile":
                    return 6195423;
                case "PairState":
                    return 7555511;
                case "szCurrentLogName":
                    return 16112253;
                case "uRepSetId":
                    return 1869333;
                case "ullSyncFileOffset":
                    return 15768127;
                case "szSrcPath":
                    return 13884354;
                case "ullCollectFileOffset":
                    return 14050756;
                case "PairCtxMagic":
                    return 3545312;
                case "szOriginalVolumePath":
                    return 21975;
                case "ulPairId":
                    return 1477388;
                case "ConfigId":
                    return 4597789;
                case "ullLogOffset":
                    return 14239682;
                case "szSrcMachine":
                    return 9554826;
                case "ulFlags":
                    return 9532976;
                case "ullLogUSN":
                    return 6505665;
                case "ullLastCJUSN":
                    return 8160670;
                case "szSnappedVolumePath":
                    return 16768413;
                case "ulStartLogNumber":
                    return 4462562;
                case "ulActiveLogNumber":
                    return 10082224;
                case "szDestPath":
                    return 381294;
                case "ChildPairIds":
                    return 13620450;
                case "szSnapId":
                    return 12419020;
                case "szDestMachine":
                    return 7202398;
                case "ulParentPairId":
                    return 10724118;
                case "ulState":
                    return 5000250;
                case "IsDrive":
                    return 14147168;
                default:
                    // No field uses 0, so passing this result on makes getFieldValue return false,
                    // getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
                    // Check for 0 before using the id.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying the name, the PrimitiveType code, the id and two
        /// flags. Types follow the property declarations: strings as cString, long fields as
        /// cInt64, and ulong fields and the ulong list as cUlong. The fourth argument is true only
        /// for ChildPairIds, the one List-typed field, and the fifth is false for every field.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8160670)
                        return new Fdef("ullLastCJUSN", PrimitiveType.cInt64, 8160670, false, false);
                    // Reports the element type cUlong, with the true fourth argument carrying the
                    // list nature that the type code alone does not show.
                    if (fieldId == 13620450)
                        return new Fdef("ChildPairIds", PrimitiveType.cUlong, 13620450, true, false);
                    if (fieldId == 12419020)
                        return new Fdef("szSnapId", PrimitiveType.cString, 12419020, false, false);
                    if (fieldId == 5000250)
                        return new Fdef("ulState", PrimitiveType.cUlong, 5000250, false, false);
                    break;
                    
                case 1:
                    if (fieldId == 7555511)
                        return new Fdef("PairState", PrimitiveType.cUlong, 7555511, false, false);
                    break;
                    
                case 2:
                    if (fieldId == 3545312)
                        return new Fdef("PairCtxMagic", PrimitiveType.cUlong, 3545312, false, false);
                    if (fieldId == 14239682)
                        return new Fdef("ullLogOffset", PrimitiveType.cInt64, 14239682, false, false);
                    if (fieldId == 4462562)
                        return new Fdef("ulStartLogNumber", PrimitiveType.cUlong, 4462562, false, false);
                    break;
                    
                case 3:
                    if (fieldId == 6195423)
                        return new Fdef("szCollectFile", PrimitiveType.cString, 6195423, false, false);
                    if (fieldId == 16112253)
                        return new Fdef("szCurrentLogName", PrimitiveType.cString, 16112253, false, false);
                    if (fieldId == 1869333)
                        return new Fdef("uRepSetId", PrimitiveType.cUlong, 1869333, false, false);
                    if (fieldId == 16768413)
                        return new Fdef("szSnappedVolumePath", PrimitiveType.cString, 16768413, false, false);
                    break;
                    
                case 4:
                    if (fieldId == 13884354)
                        return new Fdef("szSrcPath", PrimitiveType.cString, 13884354, false, false);
                    if (fieldId == 10082224)
                        return new Fdef("ulActiveLogNumber", PrimitiveType.cUlong, 10082224, false, false);
                    if (fieldId == 381294)
                        return new Fdef("szDestPath", PrimitiveType.cString, 381294, false, false);
                    break;
                    
                case 5:
                    if (fieldId == 21975)
                        return new Fdef("szOriginalVolumePath", PrimitiveType.cString, 21975, false, false);
                    if (fieldId == 6505665)
                        return new Fdef("ullLogUSN", PrimitiveType.cInt64, 6505665, false, false);
                    break;
                    
                case 6:
                    if (fieldId == 14050756)
                        return new Fdef("ullCollectFileOffset", PrimitiveType.cInt64, 14050756, false, false);
                    if (fieldId == 9554826)
                        return new Fdef("szSrcMachine", PrimitiveType.cString, 9554826, false, false);
                    if (fieldId == 9532976)
                        return new Fdef("ulFlags", PrimitiveType.cUlong, 9532976, false, false);
                    break;
                    
                case 7:
                    if (fieldId == 15768127)
                        return new Fdef("ullSyncFileOffset", PrimitiveType.cInt64, 15768127, false, false);
                    break;
                    
                case 8:
                    if (fieldId == 1477388)
                        return new Fdef("ulPairId", PrimitiveType.cUlong, 1477388, false, false);
                    if (fieldId == 7202398)
                        return new Fdef("szDestMachine", PrimitiveType.cString, 7202398, false, false);
                    if (fieldId == 10724118)
                        return new Fdef("ulParentPairId", PrimitiveType.cUlong, 10724118, false, false);
                    if (fieldId == 14147168)
                        return new Fdef("IsDrive", PrimitiveType.cUlong, 14147168, false, false);
                    break;
                    
                case 9:
                    if (fieldId == 4597789)
                        return new Fdef("ConfigId", PrimitiveType.cUlong, 4597789, false, false);
                    break;
                    
            }
            // Reached for unmatched ids, including 0 and negative values, so callers must
            // null-check the result.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of 26 Fdef entries, one per field, each built with the same
        /// arguments getFieldDef uses for that id. The order follows the property declarations
        /// except that ChildPairIds comes last rather than between szDestPath and szSnapId. Any
        /// caller that relies on position instead of id sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("szCollectFile", PrimitiveType.cString, 6195423, false, false));
            fdefs.Add(new Fdef("PairState", PrimitiveType.cUlong, 7555511, false, false));
            fdefs.Add(new Fdef("szCurrentLogName", PrimitiveType.cString, 16112253, false, false));
            fdefs.Add(new Fdef("uRepSetId", PrimitiveType.cUlong, 1869333, false, false));
            fdefs.Add(new Fdef("ullSyncFileOffset", PrimitiveType.cInt64, 15768127, false, false));
            fdefs.Add(new Fdef("szSrcPath", PrimitiveType.cString, 13884354, false, false));
            fdefs.Add(new Fdef("ullCollectFileOffset", PrimitiveType.cInt64, 14050756, false, false));
            fdefs.Add(new Fdef("PairCtxMagic", PrimitiveType.cUlong, 3545312, false, false));
            fdefs.Add(new Fdef("szOriginalVolumePath", PrimitiveType.cString, 21975, false, false));
            fdefs.Add(new Fdef("ulPairId", PrimitiveType.cUlong, 1477388, false, false));
            fdefs.Add(new Fdef("ConfigId", PrimitiveType.cUlong, 4597789, false, false));
            fdefs.Add(new Fdef("ullLogOffset", PrimitiveType.cInt64, 14239682, false, false));
            fdefs.Add(new Fdef("szSrcMachine", PrimitiveType.cString, 9554826, false, false));
            fdefs.Add(new Fdef("ulFlags", PrimitiveType.cUlong, 9532976, false, false));
            fdefs.Add(new Fdef("ullLogUSN", PrimitiveType.cInt64, 6505665, false, false));
            fdefs.Add(new Fdef("ullLastCJUSN", PrimitiveType.cInt64, 8160670, false, false));
            fdefs.Add(new Fdef("szSnappedVolumePath", PrimitiveType.cString, 16768413, false, false));
            fdefs.Add(new Fdef("ulStartLogNumber", PrimitiveType.cUlong, 4462562, false, false));
            fdefs.Add(new Fdef("ulActiveLogNumber", PrimitiveType.cUlong, 10082224, false, false));
            fdefs.Add(new Fdef("szDestPath", PrimitiveType.cString, 381294, false, false));
            fdefs.Add(new Fdef("szSnapId", PrimitiveType.cString, 12419020, false, false));
            fdefs.Add(new Fdef("szDestMachine", PrimitiveType.cString, 7202398, false, false));
            fdefs.Add(new Fdef("ulParentPairId", PrimitiveType.cUlong, 10724118, false, false));
            fdefs.Add(new Fdef("ulState", PrimitiveType.cUlong, 5000250, false, false));
            fdefs.Add(new Fdef("IsDrive", PrimitiveType.cUlong, 14147168, false, false));
            // The only entry with a true fourth argument, appended after all scalar fields.
            fdefs.Add(new Fdef("ChildPairIds", PrimitiveType.cUlong, 13620450, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object describing one field's declaration, chosen by id (with
        /// the same last-digit dispatch) and by attributeName. Scalar fields answer SoapAttribute
        /// with an XmlAttributeAttribute, matching their property declarations, and DataMember with
        /// an IMWSDataMember. ChildPairIds answers XmlElement, ManagedMessageAttribute and
        /// DataMember instead. Any other pairing returns null, for example ulFlags asked for
        /// XmlElement or ChildPairIds asked for SoapAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Every branch of a matched id's inner switch returns, so control never
                    // reaches a later id check in the same case once an id matches.
                    if (fieldId == 8160670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13620450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilt with the same element name and unqualified form as the
                                // declaration on the ChildPairIds property, so both descriptions
                                // agree; a change to one needs the same change to the other.
                                return new XmlElementAttribute("ChildPairIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ManagedMessageAttribute:
                                    // Mirrors the XmlManagedMsg.ListAttribute("ulong") on the
                                    // property. ChildPairIds is the only field that answers
                                    // ManagedMessageAttribute.
                                    return new ListAttribute("ulong");
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12419020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5000250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 1:
                    if (fieldId == 7555511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 3545312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14239682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4462562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 6195423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16112253)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1869333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16768413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13884354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10082224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 381294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 21975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6505665)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 6:
                    if (fieldId == 14050756)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9554826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9532976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId == 15768127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1477388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7202398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10724118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14147168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 9:
                    if (fieldId == 4597789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SoapAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            // Unmatched ids fall out of the outer switch to null, as in getFieldDef.
            return null;
        }

        /// <summary>
        /// Answers three class-level requests with new instances each call: IMWSDataContract for
        /// DataContract, a SerializableAttribute, and an XmlRootAttribute. Any other AttributeEnum
        /// value leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, the empty Namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration; changing either place without the
                    // other makes the two descriptions differ.
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_PAIR_INFO") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
