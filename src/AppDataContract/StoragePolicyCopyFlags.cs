/*
 * Holds thirty-one FlagEnum options and one int, and pairs each with a public bool that records
 * whether the value was ever assigned. The typed property setters and the id-keyed setFieldValue
 * both write the value and raise that bool, so a reader can tell an explicit value from the
 * DO_NOT_CHANGE default. The CSMessageBase overrides expose the same fields generically.
 * getNameToFieldId turns a property name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id, while getAllFields and getClassDef describe
 * the whole shape. The name, id and type of each field must agree across every one of these
 * switches and across the XML and data-contract attributes.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name and settings here are repeated as literals in getClassAttribute,
    /// which also reports Serializable and returns IMWSDataContract in the place of DataContract. A
    /// change to these attributes needs the matching change in that method, or the two descriptions
    /// of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyFlags : CSMessageBase
    {
        /// <summary>
        /// Every FlagEnum backing field starts at DO_NOT_CHANGE with its Specified flag false. A
        /// freshly built object therefore carries no explicit choice, and reading an unset option
        /// gives DO_NOT_CHANGE rather than failing.
        /// </summary>
        private FlagEnum wormCopyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// The Specified flags are public fields with no DataMember attribute, so callers can raise
        /// or clear them directly without touching the value. Within this class only the property
        /// setters, and setFieldValue going through them, ever set a flag to true, and nothing here
        /// sets one back to false.
        /// </summary>
        public bool wormCopyFieldSpecified = false;

        private FlagEnum enableMediaRefreshField = FlagEnum.DO_NOT_CHANGE;

        public bool enableMediaRefreshFieldSpecified = false;

        private FlagEnum archiveCheckAllField = FlagEnum.DO_NOT_CHANGE;

        public bool archiveCheckAllFieldSpecified = false;

        private FlagEnum inlineAuxCopyField = FlagEnum.DO_NOT_CHANGE;

        public bool inlineAuxCopyFieldSpecified = false;

        private FlagEnum noAuxCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;

        public bool noAuxCopyToSameLibraryFieldSpecified = false;

        private FlagEnum sourceCopyForSnapToTapeField = FlagEnum.DO_NOT_CHANGE;

        public bool sourceCopyForSnapToTapeFieldSpecified = false;

        private FlagEnum enableLanFreeReservationOnlyField = FlagEnum.DO_NOT_CHANGE;

        public bool enableLanFreeReservationOnlyFieldSpecified = false;

        private FlagEnum roundRobbinDataPathField = FlagEnum.DO_NOT_CHANGE;

        public bool roundRobbinDataPathFieldSpecified = false;

        private FlagEnum lastFullWaitField = FlagEnum.DO_NOT_CHANGE;

        public bool lastFullWaitFieldSpecified = false;

        private FlagEnum useDirectAttachedNASDrivePoolField = FlagEnum.DO_NOT_CHANGE;

        public bool useDirectAttachedNASDrivePoolFieldSpecified = false;

        private FlagEnum enableParallelCopyField = FlagEnum.DO_NOT_CHANGE;

        public bool enableParallelCopyFieldSpecified = false;

        private FlagEnum demultiplexOnCopyField = FlagEnum.DO_NOT_CHANGE;

        public bool demultiplexOnCopyFieldSpecified = false;

        private FlagEnum encryptOnNetworkUsingSelectedCipherField = FlagEnum.DO_NOT_CHANGE;

        public bool encryptOnNetworkUsingSelectedCipherFieldSpecified = false;

        private FlagEnum combineStreamsField = FlagEnum.DO_NOT_CHANGE;

        public bool combineStreamsFieldSpecified = false;

        private FlagEnum preserveEncryptionModeAsInSourceField = FlagEnum.DO_NOT_CHANGE;

        public bool preserveEncryptionModeAsInSourceFieldSpecified = false;

        private FlagEnum switchIfOfflineField = FlagEnum.DO_NOT_CHANGE;

        public bool switchIfOfflineFieldSpecified = false;

        private FlagEnum auxCopyReencryptDataField = FlagEnum.DO_NOT_CHANGE;

        public bool auxCopyReencryptDataFieldSpecified = false;

        /// <summary>
        /// Unlike the other backing fields, this one has no initializer, so it starts at the int
        /// default of 0. Until something assigns it, getFieldValue on its id yields 0 together with
        /// false.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// This flag tracks reservedInt the same way the other flags track their FlagEnum values;
        /// it is raised only by the reservedInt setter.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        private FlagEnum switchIfBusyField = FlagEnum.DO_NOT_CHANGE;

        public bool switchIfBusyFieldSpecified = false;

        private FlagEnum useStreamsOverMultiplexingField = FlagEnum.DO_NOT_CHANGE;

        public bool useStreamsOverMultiplexingFieldSpecified = false;

        private FlagEnum deleteCopyAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;

        public bool deleteCopyAfterJobsAreDeletedFieldSpecified = false;

        private FlagEnum storePlainTextField = FlagEnum.DO_NOT_CHANGE;

        public bool storePlainTextFieldSpecified = false;

        private FlagEnum storeKeyOnMediaField = FlagEnum.DO_NOT_CHANGE;

        public bool storeKeyOnMediaFieldSpecified = false;

        private FlagEnum multiplexSourceStreamsField = FlagEnum.DO_NOT_CHANGE;

        public bool multiplexSourceStreamsFieldSpecified = false;

        private FlagEnum archiveCheckBitmapField = FlagEnum.DO_NOT_CHANGE;

        public bool archiveCheckBitmapFieldSpecified = false;

        private FlagEnum siloCopyField = FlagEnum.DO_NOT_CHANGE;

        public bool siloCopyFieldSpecified = false;

        private FlagEnum autoAddDataPathsField = FlagEnum.DO_NOT_CHANGE;

        public bool autoAddDataPathsFieldSpecified = false;

        private FlagEnum lastFullField = FlagEnum.DO_NOT_CHANGE;

        public bool lastFullFieldSpecified = false;

        private FlagEnum markMediaToBeErasedAfterRecyclingField = FlagEnum.DO_NOT_CHANGE;

        public bool markMediaToBeErasedAfterRecyclingFieldSpecified = false;

        private FlagEnum archiveCheckFullField = FlagEnum.DO_NOT_CHANGE;

        public bool archiveCheckFullFieldSpecified = false;

        private FlagEnum noInlineCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;

        public bool noInlineCopyToSameLibraryFieldSpecified = false;

        private FlagEnum useHardwareSnapshotField = FlagEnum.DO_NOT_CHANGE;

        public bool useHardwareSnapshotFieldSpecified = false;

        /// <summary>
        /// Reached generically through id 2631976. getNameToFieldId("wormCopy") returns that id,
        /// getFieldValue(2631976, ref v) boxes this property into v, and setFieldValue(2631976, x)
        /// writes through the setter below. Because XmlAttributeAttribute carries no name, the XML
        /// attribute is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum wormCopy
        {
            get
            {
                return this.wormCopyField;
            }
            set
            {
                this.wormCopyField = value;
                // Keep these two steps together. Assigning any value, even FlagEnum.DO_NOT_CHANGE,
                // raises the flag, so after wormCopy = DO_NOT_CHANGE iswormCopySet reads true
                // although the value equals the default.
                this.wormCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag, not whether the value differs from DO_NOT_CHANGE. Every
        /// is...Set property below follows the same rule for its own field, so clearing the public
        /// flag makes it read false again while the stored value stays.
        /// </summary>
        public bool iswormCopySet
        {
            get
            {
                return this.wormCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Keyed by id 12197754 in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
        /// and by the name "enableMediaRefresh" in getNameToFieldId. The setter raises
        /// enableMediaRefreshFieldSpecified, which isenableMediaRefreshSet then reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableMediaRefresh
        {
            get
            {
                return this.enableMediaRefreshField;
            }
            set
            {
                this.enableMediaRefreshField = value;
                this.enableMediaRefreshFieldSpecified = true;
            }
        }

        public bool isenableMediaRefreshSet
        {
            get
            {
                return this.enableMediaRefreshFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 14287451 throughout the generic overrides. A fresh object asked for that id
        /// through getFieldValue yields DO_NOT_CHANGE with a false result; after archiveCheckAll is
        /// assigned, the same call returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum archiveCheckAll
        {
            get
            {
                return this.archiveCheckAllField;
            }
            set
            {
                this.archiveCheckAllField = value;
                this.archiveCheckAllFieldSpecified = true;
            }
        }

        public bool isarchiveCheckAllSet
        {
            get
            {
                return this.archiveCheckAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 12788608. Writing it directly or through setFieldValue(12788608, value) has the
        /// same effect: the value is stored and inlineAuxCopyFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum inlineAuxCopy
        {
            get
            {
                return this.inlineAuxCopyField;
            }
            set
            {
                this.inlineAuxCopyField = value;
                this.inlineAuxCopyFieldSpecified = true;
            }
        }

        public bool isinlineAuxCopySet
        {
            get
            {
                return this.inlineAuxCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 12660610, and the name string "noAuxCopyToSameLibrary" in getNameToFieldId must
        /// match this property name exactly, because that lookup is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum noAuxCopyToSameLibrary
        {
            get
            {
                return this.noAuxCopyToSameLibraryField;
            }
            set
            {
                this.noAuxCopyToSameLibraryField = value;
                this.noAuxCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoAuxCopyToSameLibrarySet
        {
            get
            {
                return this.noAuxCopyToSameLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 13031424. Like every FlagEnum option here, its getFieldDef and getAllFields
        /// entries describe it as ENUM with the same trailing arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum sourceCopyForSnapToTape
        {
            get
            {
                return this.sourceCopyForSnapToTapeField;
            }
            set
            {
                this.sourceCopyForSnapToTapeField = value;
                this.sourceCopyForSnapToTapeFieldSpecified = true;
            }
        }

        public bool issourceCopyForSnapToTapeSet
        {
            get
            {
                return this.sourceCopyForSnapToTapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 1880214. The setter raises enableLanFreeReservationOnlyFieldSpecified even when
        /// the assigned value equals the current one, so repeated writes still count as an explicit
        /// choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableLanFreeReservationOnly
        {
            get
            {
                return this.enableLanFreeReservationOnlyField;
            }
            set
            {
                this.enableLanFreeReservationOnlyField = value;
                this.enableLanFreeReservationOnlyFieldSpecified = true;
            }
        }

        public bool isenableLanFreeReservationOnlySet
        {
            get
            {
                return this.enableLanFreeReservationOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 9462623. The property name, the getNameToFieldId string and the Fdef name all
        /// carry this exact spelling, so renaming it means editing each of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum roundRobbinDataPath
        {
            get
            {
                return this.roundRobbinDataPathField;
            }
            set
            {
                this.roundRobbinDataPathField = value;
                this.roundRobbinDataPathFieldSpecified = true;
            }
        }

        public bool isroundRobbinDataPathSet
        {
            get
            {
                return this.roundRobbinDataPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 13322586. This option is separate from lastFull, which has its own id and flag;
        /// setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum lastFullWait
        {
            get
            {
                return this.lastFullWaitField;
            }
            set
            {
                this.lastFullWaitField = value;
                this.lastFullWaitFieldSpecified = true;
            }
        }

        public bool islastFullWaitSet
        {
            get
            {
                return this.lastFullWaitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 2835386. getFieldAttribute answers for this id exactly as for every other field,
        /// with XmlAttribute and IMWSDataMember instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useDirectAttachedNASDrivePool
        {
            get
            {
                return this.useDirectAttachedNASDrivePoolField;
            }
            set
            {
                this.useDirectAttachedNASDrivePoolField = value;
                this.useDirectAttachedNASDrivePoolFieldSpecified = true;
            }
        }

        public bool isuseDirectAttachedNASDrivePoolSet
        {
            get
            {
                return this.useDirectAttachedNASDrivePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 7029567. A caller that needs an explicit value must assign it, because reading
        /// an unassigned option still returns DO_NOT_CHANGE and isenableParallelCopySet stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableParallelCopy
        {
            get
            {
                return this.enableParallelCopyField;
            }
            set
            {
                this.enableParallelCopyField = value;
                this.enableParallelCopyFieldSpecified = true;
            }
        }

        public bool isenableParallelCopySet
        {
            get
            {
                return this.enableParallelCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 230875, the smallest id among the FlagEnum fields; the switches look ids up by
        /// value, so the order of the cases has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum demultiplexOnCopy
        {
            get
            {
                return this.demultiplexOnCopyField;
            }
            set
            {
                this.demultiplexOnCopyField = value;
                this.demultiplexOnCopyFieldSpecified = true;
            }
        }

        public bool isdemultiplexOnCopySet
        {
            get
            {
                return this.demultiplexOnCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 16283488. It is stored and flagged like the other options; nothing in this class
        /// ties its value to any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum encryptOnNetworkUsingSelectedCipher
        {
            get
            {
                return this.encryptOnNetworkUsingSelectedCipherField;
            }
            set
            {
                this.encryptOnNetworkUsingSelectedCipherField = value;
                this.encryptOnNetworkUsingSelectedCipherFieldSpecified = true;
            }
        }

        public bool isencryptOnNetworkUsingSelectedCipherSet
        {
            get
            {
                return this.encryptOnNetworkUsingSelectedCipherFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 3122868. getFieldValue returns combineStreamsFieldSpecified alongside the boxed
        /// value, so a caller can skip values that were never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum combineStreams
        {
            get
            {
                return this.combineStreamsField;
            }
            set
            {
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }

        public bool iscombineStreamsSet
        {
            get
            {
                return this.combineStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 1810116. The setter and setFieldValue both raise
        /// preserveEncryptionModeAsInSourceFieldSpecified; the public flag can also be cleared
        /// directly to drop the choice while the value stays in place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum preserveEncryptionModeAsInSource
        {
            get
            {
                return this.preserveEncryptionModeAsInSourceField;
            }
            set
            {
                this.preserveEncryptionModeAsInSourceField = value;
                this.preserveEncryptionModeAsInSourceFieldSpecified = true;
            }
        }

        public bool ispreserveEncryptionModeAsInSourceSet
        {
            get
            {
                return this.preserveEncryptionModeAsInSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 5460274. It pairs by name with switchIfBusy, but each has its own field, id and
        /// flag with no link between them in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum switchIfOffline
        {
            get
            {
                return this.switchIfOfflineField;
            }
            set
            {
                this.switchIfOfflineField = value;
                this.switchIfOfflineFieldSpecified = true;
            }
        }

        public bool isswitchIfOfflineSet
        {
            get
            {
                return this.switchIfOfflineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 2239427, which is routed to this property in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum auxCopyReencryptData
        {
            get
            {
                return this.auxCopyReencryptDataField;
            }
            set
            {
                this.auxCopyReencryptDataField = value;
                this.auxCopyReencryptDataFieldSpecified = true;
            }
        }

        public bool isauxCopyReencryptDataSet
        {
            get
            {
                return this.auxCopyReencryptDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int-typed field. It uses id 385959, is described as INT rather than ENUM, and
        /// setFieldValue unboxes its value as int. The backing field starts at 0 rather than
        /// DO_NOT_CHANGE, so isreservedIntSet is the only way to tell an assigned 0 from an
        /// unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reservedIntFieldSpecified. For example, assigning reservedInt = 0 leaves the
        /// value unchanged but makes this property true.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 2713866. Like switchIfOffline, it is an independent option with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum switchIfBusy
        {
            get
            {
                return this.switchIfBusyField;
            }
            set
            {
                this.switchIfBusyField = value;
                this.switchIfBusyFieldSpecified = true;
            }
        }

        public bool isswitchIfBusySet
        {
            get
            {
                return this.switchIfBusyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 6070010. It has no link to multiplexSourceStreams in this class; each is set and
        /// flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useStreamsOverMultiplexing
        {
            get
            {
                return this.useStreamsOverMultiplexingField;
            }
            set
            {
                this.useStreamsOverMultiplexingField = value;
                this.useStreamsOverMultiplexingFieldSpecified = true;
            }
        }

        public bool isuseStreamsOverMultiplexingSet
        {
            get
            {
                return this.useStreamsOverMultiplexingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 6209847. Because the setter always raises
        /// deleteCopyAfterJobsAreDeletedFieldSpecified, clearing a choice means setting that public
        /// flag back to false, not assigning DO_NOT_CHANGE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum deleteCopyAfterJobsAreDeleted
        {
            get
            {
                return this.deleteCopyAfterJobsAreDeletedField;
            }
            set
            {
                this.deleteCopyAfterJobsAreDeletedField = value;
                this.deleteCopyAfterJobsAreDeletedFieldSpecified = true;
            }
        }

        public bool isdeleteCopyAfterJobsAreDeletedSet
        {
            get
            {
                return this.deleteCopyAfterJobsAreDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 14234166, with the XML attribute named storePlainText after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum storePlainText
        {
            get
            {
                return this.storePlainTextField;
            }
            set
            {
                this.storePlainTextField = value;
                this.storePlainTextFieldSpecified = true;
            }
        }

        public bool isstorePlainTextSet
        {
            get
            {
                return this.storePlainTextFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 5641639. It sits close in value to the id of noInlineCopyToSameLibrary
        /// (5641707), so edits to either case label deserve care to keep the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum storeKeyOnMedia
        {
            get
            {
                return this.storeKeyOnMediaField;
            }
            set
            {
                this.storeKeyOnMediaField = value;
                this.storeKeyOnMediaFieldSpecified = true;
            }
        }

        public bool isstoreKeyOnMediaSet
        {
            get
            {
                return this.storeKeyOnMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 10619088. getFieldValue on that id boxes the FlagEnum value, so callers unbox it
        /// as FlagEnum and not as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum multiplexSourceStreams
        {
            get
            {
                return this.multiplexSourceStreamsField;
            }
            set
            {
                this.multiplexSourceStreamsField = value;
                this.multiplexSourceStreamsFieldSpecified = true;
            }
        }

        public bool ismultiplexSourceStreamsSet
        {
            get
            {
                return this.multiplexSourceStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 8910389. It is one of three archiveCheck options alongside archiveCheckAll and
        /// archiveCheckFull, and each has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum archiveCheckBitmap
        {
            get
            {
                return this.archiveCheckBitmapField;
            }
            set
            {
                this.archiveCheckBitmapField = value;
                this.archiveCheckBitmapFieldSpecified = true;
            }
        }

        public bool isarchiveCheckBitmapSet
        {
            get
            {
                return this.archiveCheckBitmapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 1912174. A fresh object reports DO_NOT_CHANGE with issiloCopySet false until
        /// this is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum siloCopy
        {
            get
            {
                return this.siloCopyField;
            }
            set
            {
                this.siloCopyField = value;
                this.siloCopyFieldSpecified = true;
            }
        }

        public bool issiloCopySet
        {
            get
            {
                return this.siloCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 15362834. setFieldValue with this id and a null object throws while unboxing,
        /// before the setter runs, so the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum autoAddDataPaths
        {
            get
            {
                return this.autoAddDataPathsField;
            }
            set
            {
                this.autoAddDataPathsField = value;
                this.autoAddDataPathsFieldSpecified = true;
            }
        }

        public bool isautoAddDataPathsSet
        {
            get
            {
                return this.autoAddDataPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 16576069, the largest id in the class. It is independent of lastFullWait.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum lastFull
        {
            get
            {
                return this.lastFullField;
            }
            set
            {
                this.lastFullField = value;
                this.lastFullFieldSpecified = true;
            }
        }

        public bool islastFullSet
        {
            get
            {
                return this.lastFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 10330023. The property, its flag and its switch entries follow the same pattern
        /// as every other FlagEnum option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum markMediaToBeErasedAfterRecycling
        {
            get
            {
                return this.markMediaToBeErasedAfterRecyclingField;
            }
            set
            {
                this.markMediaToBeErasedAfterRecyclingField = value;
                this.markMediaToBeErasedAfterRecyclingFieldSpecified = true;
            }
        }

        public bool ismarkMediaToBeErasedAfterRecyclingSet
        {
            get
            {
                return this.markMediaToBeErasedAfterRecyclingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 6861077, with the name "archiveCheckFull" in getNameToFieldId and in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum archiveCheckFull
        {
            get
            {
                return this.archiveCheckFullField;
            }
            set
            {
                this.archiveCheckFullField = value;
                this.archiveCheckFullFieldSpecified = true;
            }
        }

        public bool isarchiveCheckFullSet
        {
            get
            {
                return this.archiveCheckFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 5641707. See storeKeyOnMedia for the neighbouring id 5641639, which must stay
        /// distinct from this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum noInlineCopyToSameLibrary
        {
            get
            {
                return this.noInlineCopyToSameLibraryField;
            }
            set
            {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet
        {
            get
            {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 5034867 and is the last field in declaration order and in the getAllFields list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useHardwareSnapshot
        {
            get
            {
                return this.useHardwareSnapshotField;
            }
            set
            {
                this.useHardwareSnapshotField = value;
                this.useHardwareSnapshotFieldSpecified = true;
            }
        }

        public bool isuseHardwareSnapshotSet
        {
            get
            {
                return this.useHardwareSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed class
        /// id. The two strings are literals, so renaming the class or the namespace leaves this
        /// value unchanged unless it is edited as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyFlags", "AppDataContract", 515202853);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue, boxed as object, and returns that
        /// field's Specified flag. A true result means the caller got an explicitly assigned value,
        /// and false means it got the default. Example: a fresh object asked for 2631976 sets
        /// fieldValue to DO_NOT_CHANGE and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Each case reads through the public property and returns the matching flag.
                // Because the value is written before the return, fieldValue is filled even when
                // the result is false.
                case 2631976:
                    fieldValue = this.wormCopy;
                    return this.wormCopyFieldSpecified;
                case 12197754:
                    fieldValue = this.enableMediaRefresh;
                    return this.enableMediaRefreshFieldSpecified;
                case 14287451:
                    fieldValue = this.archiveCheckAll;
                    return this.archiveCheckAllFieldSpecified;
                case 12788608:
                    fieldValue = this.inlineAuxCopy;
                    return this.inlineAuxCopyFieldSpecified;
                case 12660610:
                    fieldValue = this.noAuxCopyToSameLibrary;
                    return this.noAuxCopyToSameLibraryFieldSpecified;
                case 13031424:
                    fieldValue = this.sourceCopyForSnapToTape;
                    return this.sourceCopyForSnapToTapeFieldSpecified;
                case 1880214:
                    fieldValue = this.enableLanFreeReservationOnly;
                    return this.enableLanFreeReservationOnlyFieldSpecified;
                case 9462623:
                    fieldValue = this.roundRobbinDataPath;
                    return this.roundRobbinDataPathFieldSpecified;
                case 13322586:
                    fieldValue = this.lastFullWait;
                    return this.lastFullWaitFieldSpecified;
                case 2835386:
                    fieldValue = this.useDirectAttachedNASDrivePool;
                    return this.useDirectAttachedNASDrivePoolFieldSpecified;
                case 7029567:
                    fieldValue = this.enableParallelCopy;
                    return this.enableParallelCopyFieldSpecified;
                case 230875:
                    fieldValue = this.demultiplexOnCopy;
                    return this.demultiplexOnCopyFieldSpecified;
                case 16283488:
                    fieldValue = this.encryptOnNetworkUsingSelectedCipher;
                    return this.encryptOnNetworkUsingSelectedCipherFieldSpecified;
                case 3122868:
                    fieldValue = this.combineStreams;
                    return this.combineStreamsFieldSpecified;
                case 1810116:
                    fieldValue = this.preserveEncryptionModeAsInSource;
                    return this.preserveEncryptionModeAsInSourceFieldSpecified;
                case 5460274:
                    fieldValue = this.switchIfOffline;
                    return this.switchIfOfflineFieldSpecified;
                case 2239427:
                    fieldValue = this.auxCopyReencryptData;
                    return this.auxCopyReencryptDataFieldSpecified;
                // The one case that boxes an int instead of a FlagEnum; on a fresh object it
                // yields 0 and false.
                case 385959:
                    fieldValue = this.reservedInt;
                    return this.reservedIntFieldSpecified;
                case 2713866:
                    fieldValue = this.switchIfBusy;
                    return this.switchIfBusyFieldSpecified;
                case 6070010:
                    fieldValue = this.useStreamsOverMultiplexing;
                    return this.useStreamsOverMultiplexingFieldSpecified;
                case 6209847:
                    fieldValue = this.deleteCopyAfterJobsAreDeleted;
                    return this.deleteCopyAfterJobsAreDeletedFieldSpecified;
                case 14234166:
                    fieldValue = this.storePlainText;
                    return this.storePlainTextFieldSpecified;
                case 5641639:
                    fieldValue = this.storeKeyOnMedia;
                    return this.storeKeyOnMediaFieldSpecified;
                case 10619088:
                    fieldValue = this.multiplexSourceStreams;
                    return this.multiplexSourceStreamsFieldSpecified;
                case 8910389:
                    fieldValue = this.archiveCheckBitmap;
                    return this.archiveCheckBitmapFieldSpecified;
                case 1912174:
                    fieldValue = this.siloCopy;
                    return this.siloCopyFieldSpecified;
                case 15362834:
                    fieldValue = this.autoAddDataPaths;
                    return this.autoAddDataPathsFieldSpecified;
                case 16576069:
                    fieldValue = this.lastFull;
                    return this.lastFullFieldSpecified;
                case 10330023:
                    fieldValue = this.markMediaToBeErasedAfterRecycling;
                    return this.markMediaToBeErasedAfterRecyclingFieldSpecified;
                case 6861077:
                    fieldValue = this.archiveCheckFull;
                    return this.archiveCheckFullFieldSpecified;
                case 5641707:
                    fieldValue = this.noInlineCopyToSameLibrary;
                    return this.noInlineCopyToSameLibraryFieldSpecified;
                case 5034867:
                    fieldValue = this.useHardwareSnapshot;
                    return this.useHardwareSnapshotFieldSpecified;
                // For an unknown id, including the 0 that getNameToFieldId gives for an unmatched
                // name, fieldValue is left exactly as the caller passed it in. Callers must check
                // the result before trusting that value.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties rather than the backing fields, so each recognised
        /// id also raises its Specified flag, just as a direct assignment would. The value is
        /// unboxed by a cast: a null fieldValue throws NullReferenceException, and a boxed value of
        /// an unrelated type throws InvalidCastException. Ids outside the switch are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Example: setFieldValue(2631976, FlagEnum.DO_NOT_CHANGE) stores the default yet
                // leaves iswormCopySet true, because the wormCopy setter raises the flag on any
                // assignment.
                case 2631976:
                    this.wormCopy = (FlagEnum)fieldValue;
                    break;
                case 12197754:
                    this.enableMediaRefresh = (FlagEnum)fieldValue;
                    break;
                case 14287451:
                    this.archiveCheckAll = (FlagEnum)fieldValue;
                    break;
                case 12788608:
                    this.inlineAuxCopy = (FlagEnum)fieldValue;
                    break;
                case 12660610:
                    this.noAuxCopyToSameLibrary = (FlagEnum)fieldValue;
                    break;
                case 13031424:
                    this.sourceCopyForSnapToTape = (FlagEnum)fieldValue;
                    break;
                case 1880214:
                    this.enableLanFreeReservationOnly = (FlagEnum)fieldValue;
                    break;
                case 9462623:
                    this.roundRobbinDataPath = (FlagEnum)fieldValue;
                    break;
                case 13322586:
                    this.lastFullWait = (FlagEnum)fieldValue;
                    break;
                case 2835386:
                    this.useDirectAttachedNASDrivePool = (FlagEnum)fieldValue;
                    break;
                case 7029567:
                    this.enableParallelCopy = (FlagEnum)fieldValue;
                    break;
                case 230875:
                    this.demultiplexOnCopy = (FlagEnum)fieldValue;
                    break;
                case 16283488:
                    this.encryptOnNetworkUsingSelectedCipher = (FlagEnum)fieldValue;
                    break;
                case 3122868:
                    this.combineStreams = (FlagEnum)fieldValue;
                    break;
                case 1810116:
                    this.preserveEncryptionModeAsInSource = (FlagEnum)fieldValue;
                    break;
                case 5460274:
                    this.switchIfOffline = (FlagEnum)fieldValue;
                    break;
                case 2239427:
                    this.auxCopyReencryptData = (FlagEnum)fieldValue;
                    break;
                // This id expects a boxed int; every other recognised id expects a boxed FlagEnum.
                case 385959:
                    this.reservedInt = (int)fieldValue;
                    break;
                case 2713866:
                    this.switchIfBusy = (FlagEnum)fieldValue;
                    break;
                case 6070010:
                    this.useStreamsOverMultiplexing = (FlagEnum)fieldValue;
                    break;
                case 6209847:
                    this.deleteCopyAfterJobsAreDeleted = (FlagEnum)fieldValue;
                    break;
                case 14234166:
                    this.storePlainText = (FlagEnum)fieldValue;
                    break;
                case 5641639:
                    this.storeKeyOnMedia = (FlagEnum)fieldValue;
                    break;
                case 10619088:
                    this.multiplexSourceStreams = (FlagEnum)fieldValue;
                    break;
                case 8910389:
                    this.archiveCheckBitmap = (FlagEnum)fieldValue;
                    break;
                case 1912174:
                    this.siloCopy = (FlagEnum)fieldValue;
                    break;
                case 15362834:
                    this.autoAddDataPaths = (FlagEnum)fieldValue;
                    break;
                case 16576069:
                    this.lastFull = (FlagEnum)fieldValue;
                    break;
                case 10330023:
                    this.markMediaToBeErasedAfterRecycling = (FlagEnum)fieldValue;
                    break;
                case 6861077:
                    this.archiveCheckFull = (FlagEnum)fieldValue;
                    break;
                case 5641707:
                    this.noInlineCopyToSameLibrary = (FlagEnum)fieldValue;
                    break;
                case 5034867:
                    this.useHardwareSnapshot = (FlagEnum)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. All fields here hold an enum or int value, so
        /// none of them has an element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use, by exact, case-sensitive string
        /// match. A differently cased name such as "WormCopy", or a null name, falls through to the
        /// default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name strings equal the property names, which are also the XML attribute
                // names because XmlAttributeAttribute is applied without a name.
                case "wormCopy":
                    return 2631976;
                case "enableMediaRefresh":
                    return 12197754;
                case "archiveCheckAll":
                    return 14287451;
                case "inlineAuxCopy":
                    return 12788608;
                case "noAuxCopyToSameLibrary":
                    return 12660610;
                case "sourceCopyForSnapToTape":
                    return 13031424;
                case "enableLanFreeReservationOnly":
                    return 1880214;
                case "roundRobbinDataPath":
                    return 9462623;
                case "lastFullWait":
                    return 13322586;
                case "useDirectAttachedNASDrivePool":
                    return 2835386;
                case "enableParallelCopy":
                    return 7029567;
                case "demultiplexOnCopy":
                    return 230875;
                case "encryptOnNetworkUsingSelectedCipher":
                    return 16283488;
                case "combineStreams":
                    return 3122868;
                case "preserveEncryptionModeAsInSource":
                    return 1810116;
                case "switchIfOffline":
                    return 5460274;
                case "auxCopyReencryptData":
                    return 2239427;
                case "reservedInt":
                    return 385959;
                case "switchIfBusy":
                    return 2713866;
                case "useStreamsOverMultiplexing":
                    return 6070010;
                case "deleteCopyAfterJobsAreDeleted":
                    return 6209847;
                case "storePlainText":
                    return 14234166;
                case "storeKeyOnMedia":
                    return 5641639;
                case "multiplexSourceStreams":
                    return 10619088;
                case "archiveCheckBitmap":
                    return 8910389;
                case "siloCopy":
                    return 1912174;
                case "autoAddDataPaths":
                    return 15362834;
                case "lastFull":
                    return 16576069;
                case "markMediaToBeErasedAfterRecycling":
                    return 10330023;
                case "archiveCheckFull":
                    return 6861077;
                case "noInlineCopyToSameLibrary":
                    return 5641707;
                case "useHardwareSnapshot":
                    return 5034867;
                // 0 marks an unknown name, and no field uses it. Passing it on gives false from
                // getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
                // setFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, carrying the field name, its primitive type
        /// and the id itself. The arguments match the corresponding entry in getAllFields exactly,
        /// so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2631976:
                    return new XmlManagedMsg.Fdef("wormCopy", XmlManagedMsg.PrimitiveType.ENUM, 2631976, false, true);
                case 12197754:
                    return new XmlManagedMsg.Fdef("enableMediaRefresh", XmlManagedMsg.PrimitiveType.ENUM, 12197754, false, true);
                case 14287451:
                    return new XmlManagedMsg.Fdef("archiveCheckAll", XmlManagedMsg.PrimitiveType.ENUM, 14287451, false, true);
                case 12788608:
                    return new XmlManagedMsg.Fdef("inlineAuxCopy", XmlManagedMsg.PrimitiveType.ENUM, 12788608, false, true);
                case 12660610:
                    return new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", XmlManagedMsg.PrimitiveType.ENUM, 12660610, false, true);
                case 13031424:
                    return new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", XmlManagedMsg.PrimitiveType.ENUM, 13031424, false, true);
                case 1880214:
                    return new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", XmlManagedMsg.PrimitiveType.ENUM, 1880214, false, true);
                case 9462623:
                    return new XmlManagedMsg.Fdef("roundRobbinDataPath", XmlManagedMsg.PrimitiveType.ENUM, 9462623, false, true);
                case 13322586:
                    return new XmlManagedMsg.Fdef("lastFullWait", XmlManagedMsg.PrimitiveType.ENUM, 13322586, false, true);
                case 2835386:
                    return new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", XmlManagedMsg.PrimitiveType.ENUM, 2835386, false, true);
                case 7029567:
                    return new XmlManagedMsg.Fdef("enableParallelCopy", XmlManagedMsg.PrimitiveType.ENUM, 7029567, false, true);
                case 230875:
                    return new XmlManagedMsg.Fdef("demultiplexOnCopy", XmlManagedMsg.PrimitiveType.ENUM, 230875, false, true);
                case 16283488:
                    return new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", XmlManagedMsg.PrimitiveType.ENUM, 16283488, false, true);
                case 3122868:
                    return new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.ENUM, 3122868, false, true);
                case 1810116:
                    return new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", XmlManagedMsg.PrimitiveType.ENUM, 1810116, false, true);
                case 5460274:
                    return new XmlManagedMsg.Fdef("switchIfOffline", XmlManagedMsg.PrimitiveType.ENUM, 5460274, false, true);
                case 2239427:
                    return new XmlManagedMsg.Fdef("auxCopyReencryptData", XmlManagedMsg.PrimitiveType.ENUM, 2239427, false, true);
                // reservedInt is the only field described as INT and the only one whose last Fdef
                // argument is false; every other field is ENUM with true there.
                case 385959:
                    return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);
                case 2713866:
                    return new XmlManagedMsg.Fdef("switchIfBusy", XmlManagedMsg.PrimitiveType.ENUM, 2713866, false, true);
                case 6070010:
                    return new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", XmlManagedMsg.PrimitiveType.ENUM, 6070010, false, true);
                case 6209847:
                    return new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.ENUM, 6209847, false, true);
                case 14234166:
                    return new XmlManagedMsg.Fdef("storePlainText", XmlManagedMsg.PrimitiveType.ENUM, 14234166, false, true);
                case 5641639:
                    return new XmlManagedMsg.Fdef("storeKeyOnMedia", XmlManagedMsg.PrimitiveType.ENUM, 5641639, false, true);
                case 10619088:
                    return new XmlManagedMsg.Fdef("multiplexSourceStreams", XmlManagedMsg.PrimitiveType.ENUM, 10619088, false, true);
                case 8910389:
                    return new XmlManagedMsg.Fdef("archiveCheckBitmap", XmlManagedMsg.PrimitiveType.ENUM, 8910389, false, true);
                case 1912174:
                    return new XmlManagedMsg.Fdef("siloCopy", XmlManagedMsg.PrimitiveType.ENUM, 1912174, false, true);
                case 15362834:
                    return new XmlManagedMsg.Fdef("autoAddDataPaths", XmlManagedMsg.PrimitiveType.ENUM, 15362834, false, true);
                case 16576069:
                    return new XmlManagedMsg.Fdef("lastFull", XmlManagedMsg.PrimitiveType.ENUM, 16576069, false, true);
                case 10330023:
                    return new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", XmlManagedMsg.PrimitiveType.ENUM, 10330023, false, true);
                case 6861077:
                    return new XmlManagedMsg.Fdef("archiveCheckFull", XmlManagedMsg.PrimitiveType.ENUM, 6861077, false, true);
                case 5641707:
                    return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.ENUM, 5641707, false, true);
                case 5034867:
                    return new XmlManagedMsg.Fdef("useHardwareSnapshot", XmlManagedMsg.PrimitiveType.ENUM, 5034867, false, true);
                // Unknown ids, including 0, give null instead of throwing, so callers must check
                // for null before using the definition.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all thirty-two field definitions in declaration order, so a
        /// caller can modify it without affecting later calls. Each entry repeats exactly what
        /// getFieldDef returns for the same id, and adding a field means adding it in both places
        /// and in the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("wormCopy", XmlManagedMsg.PrimitiveType.ENUM, 2631976, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableMediaRefresh", XmlManagedMsg.PrimitiveType.ENUM, 12197754, false, true));
            fields.Add(new XmlManagedMsg.Fdef("archiveCheckAll", XmlManagedMsg.PrimitiveType.ENUM, 14287451, false, true));
            fields.Add(new XmlManagedMsg.Fdef("inlineAuxCopy", XmlManagedMsg.PrimitiveType.ENUM, 12788608, false, true));
            fields.Add(new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", XmlManagedMsg.PrimitiveType.ENUM, 12660610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", XmlManagedMsg.PrimitiveType.ENUM, 13031424, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", XmlManagedMsg.PrimitiveType.ENUM, 1880214, false, true));
            fields.Add(new XmlManagedMsg.Fdef("roundRobbinDataPath", XmlManagedMsg.PrimitiveType.ENUM, 9462623, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastFullWait", XmlManagedMsg.PrimitiveType.ENUM, 13322586, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", XmlManagedMsg.PrimitiveType.ENUM, 2835386, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableParallelCopy", XmlManagedMsg.PrimitiveType.ENUM, 7029567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("demultiplexOnCopy", XmlManagedMsg.PrimitiveType.ENUM, 230875, false, true));
            fields.Add(new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", XmlManagedMsg.PrimitiveType.ENUM, 16283488, false, true));
            fields.Add(new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.ENUM, 3122868, false, true));
            fields.Add(new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", XmlManagedMsg.PrimitiveType.ENUM, 1810116, false, true));
            fields.Add(new XmlManagedMsg.Fdef("switchIfOffline", XmlManagedMsg.PrimitiveType.ENUM, 5460274, false, true));
            fields.Add(new XmlManagedMsg.Fdef("auxCopyReencryptData", XmlManagedMsg.PrimitiveType.ENUM, 2239427, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("switchIfBusy", XmlManagedMsg.PrimitiveType.ENUM, 2713866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", XmlManagedMsg.PrimitiveType.ENUM, 6070010, false, true));
            fields.Add(new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.ENUM, 6209847, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storePlainText", XmlManagedMsg.PrimitiveType.ENUM, 14234166, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storeKeyOnMedia", XmlManagedMsg.PrimitiveType.ENUM, 5641639, false, true));
            fields.Add(new XmlManagedMsg.Fdef("multiplexSourceStreams", XmlManagedMsg.PrimitiveType.ENUM, 10619088, false, true));
            fields.Add(new XmlManagedMsg.Fdef("archiveCheckBitmap", XmlManagedMsg.PrimitiveType.ENUM, 8910389, false, true));
            fields.Add(new XmlManagedMsg.Fdef("siloCopy", XmlManagedMsg.PrimitiveType.ENUM, 1912174, false, true));
            fields.Add(new XmlManagedMsg.Fdef("autoAddDataPaths", XmlManagedMsg.PrimitiveType.ENUM, 15362834, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastFull", XmlManagedMsg.PrimitiveType.ENUM, 16576069, false, true));
            fields.Add(new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", XmlManagedMsg.PrimitiveType.ENUM, 10330023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("archiveCheckFull", XmlManagedMsg.PrimitiveType.ENUM, 6861077, false, true));
            fields.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.ENUM, 5641707, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useHardwareSnapshot", XmlManagedMsg.PrimitiveType.ENUM, 5034867, false, true));
            return fields;
        }

        /// <summary>
        /// All thirty-two known ids share the same answer: a new XmlAttributeAttribute when asked
        /// for XmlAttribute, a new IMWSDataMember when asked for IMWSDataMember, and null for any
        /// other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2631976:
                case 12197754:
                case 14287451:
                case 12788608:
                case 12660610:
                case 13031424:
                case 1880214:
                case 9462623:
                case 13322586:
                case 2835386:
                case 7029567:
                case 230875:
                case 16283488:
                case 3122868:
                case 1810116:
                case 5460274:
                case 2239427:
                case 385959:
                case 2713866:
                case 6070010:
                case 6209847:
                case 14234166:
                case 5641639:
                case 10619088:
                case 8910389:
                case 1912174:
                case 15362834:
                case 16576069:
                case 10330023:
                case 6861077:
                case 5641707:
                case 5034867:
                    // This inner switch is reached only for the ids listed above, so an unknown id
                    // falls out to the final return null even when the attribute kind would
                    // otherwise match.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for ids not in the case list.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, building a fresh instance on each call:
        /// IMWSDataContract, Serializable or XmlRoot depending on the kind asked for.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built with the same element name, empty Namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so the two stay in step only if both are
                    // edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyFlags") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not handled by the switch above returns null.
            return null;
        }
    }
}
