/*
 * Holds a set of backup option values (flags, counts, a ratio, script strings, a tag and three
 * nested option objects) as a serializable message, and pairs every value with a public flag that
 * records whether it was ever assigned. Each value property's setter stores the value and raises
 * its flag, and the matching isXSet property reports that flag. The CSMessageBase overrides reach
 * the same values by integer field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe each field. Every id lookup first picks a bucket by the id's last
 * decimal digit, then compares full ids.
 */
#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as new objects, with the same root
    /// name, empty namespace and IsNullable false, so any change to them here has to be made there
    /// too or the two descriptions of the class part ways.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ORABkpOption : CSMessageBase {
        
        /// <summary>
        /// Adding a field takes a backing field, a flag, a property pair and the same id in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, each time under the case for the id's last digit; an id missing from
        /// one of them drops the field from that kind of id-based access without any error.
        /// </summary>
        private bool useRmanRateOptionField;
        
        private bool resyncRmanCatalogField;
        
        private bool backupControlfileforStandByField;
        
        private string logScriptField;
        
        /// <summary>
        /// Starts at 1 while levelFieldSpecified stays false, so on an untouched object
        /// getFieldValue for id 2202500 yields the value 1 together with a false result; callers
        /// must trust the result, not the value.
        /// </summary>
        private int levelField = 1;
        
        private bool oraRManJobField;
        
        private string dbBlockCorruptDataFilesField;
        
        /// <summary>
        /// Reference that starts null; getFieldValue substitutes a fresh empty
        /// DBArchiveDataPreviewOptions whenever it is null instead of handing null out.
        /// </summary>
        private DBArchiveDataPreviewOptions dbArchiveDataPreviewOptionsField;
        
        private bool oraBkpAllInstanceField;
        
        private bool oraLogBkpField;
        
        private bool cumulativeField;
        
        private bool customizeScriptField;
        
        private int rmanRateValueField;
        
        private bool noPartialStreamField;
        
        /// <summary>
        /// The only unsigned field: setFieldValue unboxes it as uint and getFieldDef reports
        /// PrimitiveType.Uint for it.
        /// </summary>
        private uint rmanDiskRatioField;
        
        private string dataScriptField;
        
        private int maxDbBlockCorruptionsField;
        
        private int archSearchFlagField;
        
        /// <summary>
        /// Same type as backupArchLogOptionsField but a separate field with its own flag and id,
        /// 12601915 against 11322898.
        /// </summary>
        private ArchLogOraBkpOtion deleteArchLogOptionsField;
        
        private string tagField;
        
        private ArchLogOraBkpOtion backupArchLogOptionsField;
        
        private bool isDBArchDataPreviewField;
        
        private bool enableRmanDiskRatioField;

        /// <summary>
        /// One public flag per value, all starting false. Each turns true the first time its
        /// property setter runs, and no code in this class resets one, so a field assigned false, 0
        /// or null still counts as set. getFieldValue returns these flags as its result.
        /// </summary>
        public bool useRmanRateOptionFieldSpecified = false;
        public bool resyncRmanCatalogFieldSpecified = false;
        public bool backupControlfileforStandByFieldSpecified = false;
        public bool logScriptFieldSpecified = false;
        public bool levelFieldSpecified = false;
        public bool oraRManJobFieldSpecified = false;
        public bool dbBlockCorruptDataFilesFieldSpecified = false;
        public bool dbArchiveDataPreviewOptionsFieldSpecified = false;
        public bool oraBkpAllInstanceFieldSpecified = false;
        public bool oraLogBkpFieldSpecified = false;
        public bool cumulativeFieldSpecified = false;
        public bool customizeScriptFieldSpecified = false;
        public bool rmanRateValueFieldSpecified = false;
        public bool noPartialStreamFieldSpecified = false;
        public bool rmanDiskRatioFieldSpecified = false;
        public bool dataScriptFieldSpecified = false;
        public bool maxDbBlockCorruptionsFieldSpecified = false;
        public bool archSearchFlagFieldSpecified = false;
        public bool deleteArchLogOptionsFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public bool backupArchLogOptionsFieldSpecified = false;
        public bool isDBArchDataPreviewFieldSpecified = false;
        public bool enableRmanDiskRatioFieldSpecified = false;
        
        /// <summary>
        /// Id 10769572 gives 10769572 % 10 = 2, so id-based lookups find it in bucket 2 next to
        /// noPartialStream and isDBArchDataPreview; written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRmanRateOption {
            get {
                return this.useRmanRateOptionField;
            }
            set {
                this.useRmanRateOptionField = value;
                // Raising the flag here is what later makes getFieldValue return true for this
                // field; every value property's setter in this class stores and then flags in the
                // same two steps.
                useRmanRateOptionFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded and the flag moves
        /// only through the useRmanRateOption setter.
        /// </summary>
        public bool isuseRmanRateOptionSet {
            get {
                return this.useRmanRateOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2352931 ends in 1, so lookups find it in bucket 1 together with
        /// backupControlfileforStandBy and enableRmanDiskRatio.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resyncRmanCatalog {
            get {
                return this.resyncRmanCatalogField;
            }
            set {
                this.resyncRmanCatalogField = value;
                resyncRmanCatalogFieldSpecified=true;
            }
        }

        /// <summary>
        /// True with a false value means the field was explicitly assigned false rather than left
        /// at its default.
        /// </summary>
        public bool isresyncRmanCatalogSet {
            get {
                return this.resyncRmanCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8054331, also in bucket 1; as an XML attribute it appears on the TMMsg_ORABkpOption
        /// root element when set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupControlfileforStandBy {
            get {
                return this.backupControlfileforStandByField;
            }
            set {
                this.backupControlfileforStandByField = value;
                backupControlfileforStandByFieldSpecified=true;
            }
        }

        public bool isbackupControlfileforStandBySet {
            get {
                return this.backupControlfileforStandByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String under id 7200047 (bucket 7, shared with rmanRateValue); getFieldDef types it as
        /// String, not Wstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logScript {
            get {
                return this.logScriptField;
            }
            set {
                this.logScriptField = value;
                // Assigning null still raises the flag, so islogScriptSet can be true while
                // logScript is null.
                logScriptFieldSpecified=true;
            }
        }

        public bool islogScriptSet {
            get {
                return this.logScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2202500 gives 2202500 % 10 = 0, bucket 0 with rmanDiskRatio and archSearchFlag.
        /// setFieldValue needs a boxed int here; a boxed long or short fails the unboxing with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                levelFieldSpecified=true;
            }
        }

        /// <summary>
        /// The only way to tell the starting level of 1 from a level explicitly set to 1.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5352023 sits in bucket 3, the largest bucket with four ids, so lookups there compare
        /// up to four ids before giving up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraRManJob {
            get {
                return this.oraRManJobField;
            }
            set {
                this.oraRManJobField = value;
                oraRManJobFieldSpecified=true;
            }
        }

        public bool isoraRManJobSet {
            get {
                return this.oraRManJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15252015 (bucket 5). getFieldDef and getAllFields describe this string as Wstring,
        /// while logScript, dataScript and tag are String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbBlockCorruptDataFiles {
            get {
                return this.dbBlockCorruptDataFilesField;
            }
            set {
                this.dbBlockCorruptDataFilesField = value;
                dbBlockCorruptDataFilesFieldSpecified=true;
            }
        }

        public bool isdbBlockCorruptDataFilesSet {
            get {
                return this.dbBlockCorruptDataFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object field written as an unqualified child element rather than an attribute; for its
        /// id 15556996 getFieldAttribute answers XmlElement and returns null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBArchiveDataPreviewOptions dbArchiveDataPreviewOptions {
            get {
                return this.dbArchiveDataPreviewOptionsField;
            }
            set {
                this.dbArchiveDataPreviewOptionsField = value;
                // getFieldValue checks for null before looking at this flag, so after assigning
                // null it returns false with an empty instance even though this flag is true.
                dbArchiveDataPreviewOptionsFieldSpecified=true;
            }
        }

        public bool isdbArchiveDataPreviewOptionsSet {
            get {
                return this.dbArchiveDataPreviewOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4605965, bucket 5 together with dbBlockCorruptDataFiles and deleteArchLogOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraBkpAllInstance {
            get {
                return this.oraBkpAllInstanceField;
            }
            set {
                this.oraBkpAllInstanceField = value;
                oraBkpAllInstanceFieldSpecified=true;
            }
        }

        public bool isoraBkpAllInstanceSet {
            get {
                return this.oraBkpAllInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2811873, second of the four ids compared in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oraLogBkp {
            get {
                return this.oraLogBkpField;
            }
            set {
                this.oraLogBkpField = value;
                oraLogBkpFieldSpecified=true;
            }
        }

        public bool isoraLogBkpSet {
            get {
                return this.oraLogBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10438899 is the only id ending in 9, so bucket 9 holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                cumulativeFieldSpecified=true;
            }
        }

        public bool iscumulativeSet {
            get {
                return this.cumulativeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8506094 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                customizeScriptFieldSpecified=true;
            }
        }

        public bool iscustomizeScriptSet {
            get {
                return this.customizeScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int under id 402857 (402857 % 10 = 7); stored as given with no range check, so
        /// negative values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rmanRateValue {
            get {
                return this.rmanRateValueField;
            }
            set {
                this.rmanRateValueField = value;
                rmanRateValueFieldSpecified=true;
            }
        }

        public bool isrmanRateValueSet {
            get {
                return this.rmanRateValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9528352, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noPartialStream {
            get {
                return this.noPartialStreamField;
            }
            set {
                this.noPartialStreamField = value;
                noPartialStreamFieldSpecified=true;
            }
        }

        public bool isnoPartialStreamSet {
            get {
                return this.noPartialStreamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7344550, bucket 0. A caller holding an int must convert it to uint before boxing it
        /// for setFieldValue, because unboxing a boxed int as uint throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rmanDiskRatio {
            get {
                return this.rmanDiskRatioField;
            }
            set {
                this.rmanDiskRatioField = value;
                rmanDiskRatioFieldSpecified=true;
            }
        }

        public bool isrmanDiskRatioSet {
            get {
                return this.rmanDiskRatioFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2999573 (bucket 3); any string, including null or empty, is stored as is and raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataScript {
            get {
                return this.dataScriptField;
            }
            set {
                this.dataScriptField = value;
                dataScriptFieldSpecified=true;
            }
        }

        public bool isdataScriptSet {
            get {
                return this.dataScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12050253 gives 12050253 % 10 = 3, the last of four checks in bucket 3; no bounds are
        /// applied to the count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDbBlockCorruptions {
            get {
                return this.maxDbBlockCorruptionsField;
            }
            set {
                this.maxDbBlockCorruptionsField = value;
                maxDbBlockCorruptionsFieldSpecified=true;
            }
        }

        public bool ismaxDbBlockCorruptionsSet {
            get {
                return this.maxDbBlockCorruptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int under id 7372330 in bucket 0; any integer is stored without interpretation
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archSearchFlag {
            get {
                return this.archSearchFlagField;
            }
            set {
                this.archSearchFlagField = value;
                archSearchFlagFieldSpecified=true;
            }
        }

        public bool isarchSearchFlagSet {
            get {
                return this.archSearchFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object under id 12601915 (bucket 5), written as an unqualified child element;
        /// getFieldValue treats a null here as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchLogOraBkpOtion deleteArchLogOptions {
            get {
                return this.deleteArchLogOptionsField;
            }
            set {
                this.deleteArchLogOptionsField = value;
                deleteArchLogOptionsFieldSpecified=true;
            }
        }

        public bool isdeleteArchLogOptionsSet {
            get {
                return this.deleteArchLogOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Smallest id, 114586, in bucket 6 alongside dbArchiveDataPreviewOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                tagFieldSpecified=true;
            }
        }

        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11322898 is the only one ending in 8; same type as deleteArchLogOptions but a
        /// distinct field with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchLogOraBkpOtion backupArchLogOptions {
            get {
                return this.backupArchLogOptionsField;
            }
            set {
                this.backupArchLogOptionsField = value;
                backupArchLogOptionsFieldSpecified=true;
            }
        }

        public bool isbackupArchLogOptionsSet {
            get {
                return this.backupArchLogOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value's own name starts with is, so its flag reader is named
        /// isisDBArchDataPreviewSet. Id 10382912, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDBArchDataPreview {
            get {
                return this.isDBArchDataPreviewField;
            }
            set {
                this.isDBArchDataPreviewField = value;
                isDBArchDataPreviewFieldSpecified=true;
            }
        }

        public bool isisDBArchDataPreviewSet {
            get {
                return this.isDBArchDataPreviewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3959011 (bucket 1). Stored independently of rmanDiskRatio; nothing in this class
        /// links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRmanDiskRatio {
            get {
                return this.enableRmanDiskRatioField;
            }
            set {
                this.enableRmanDiskRatioField = value;
                enableRmanDiskRatioFieldSpecified=true;
            }
        }

        /// <summary>
        /// Last of the flag readers; like the others its setter discards what is assigned.
        /// </summary>
        public bool isenableRmanDiskRatioSet {
            get {
                return this.enableRmanDiskRatioFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from literal class and namespace names plus a
        /// fixed class number, so renaming the class or namespace does not update it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ORABkpOption", "ValroRen", 207930238);
        }

        /// <summary>
        /// Copies one field into fieldValue, boxing value types, and returns that field's Specified
        /// flag rather than a success code. The remainder fieldId % 10 picks a case, then exact ids
        /// are compared: 7344550 % 10 = 0 leads to case 0 and the rmanDiskRatio branch. An unknown
        /// id returns false and leaves fieldValue as passed in. A negative id gives a negative
        /// remainder (-5 % 10 = -5) and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // A non-default value can come back with false: a fresh object yields 1 for
                    // level with a false result.
                    if (fieldId == 2202500) { fieldValue = level; return levelFieldSpecified; }
                    if (fieldId == 7344550) { fieldValue = rmanDiskRatio; return rmanDiskRatioFieldSpecified; }
                    if (fieldId == 7372330) { fieldValue = archSearchFlag; return archSearchFlagFieldSpecified; }
                    return false;
                case 1:
                    if (fieldId == 2352931) { fieldValue = resyncRmanCatalog; return resyncRmanCatalogFieldSpecified; }
                    if (fieldId == 8054331) { fieldValue = backupControlfileforStandBy; return backupControlfileforStandByFieldSpecified; }
                    if (fieldId == 3959011) { fieldValue = enableRmanDiskRatio; return enableRmanDiskRatioFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 10769572) { fieldValue = useRmanRateOption; return useRmanRateOptionFieldSpecified; }
                    if (fieldId == 9528352) { fieldValue = noPartialStream; return noPartialStreamFieldSpecified; }
                    if (fieldId == 10382912) { fieldValue = isDBArchDataPreview; return isDBArchDataPreviewFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 5352023) { fieldValue = oraRManJob; return oraRManJobFieldSpecified; }
                    if (fieldId == 2811873) { fieldValue = oraLogBkp; return oraLogBkpFieldSpecified; }
                    if (fieldId == 2999573) { fieldValue = dataScript; return dataScriptFieldSpecified; }
                    if (fieldId == 12050253) { fieldValue = maxDbBlockCorruptions; return maxDbBlockCorruptionsFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 8506094) { fieldValue = customizeScript; return customizeScriptFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 15252015) { fieldValue = dbBlockCorruptDataFiles; return dbBlockCorruptDataFilesFieldSpecified; }
                    if (fieldId == 4605965) { fieldValue = oraBkpAllInstance; return oraBkpAllInstanceFieldSpecified; }
                    // Object fields check null first: a null reference produces a new empty
                    // ArchLogOraBkpOtion and false even if the flag was raised by assigning null,
                    // so callers never receive null for these three ids.
                    if (fieldId == 12601915) { if (deleteArchLogOptions == null) { fieldValue = new ArchLogOraBkpOtion(); return false; } fieldValue = deleteArchLogOptions; return deleteArchLogOptionsFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 15556996) { if (dbArchiveDataPreviewOptions == null) { fieldValue = new DBArchiveDataPreviewOptions(); return false; } fieldValue = dbArchiveDataPreviewOptions; return dbArchiveDataPreviewOptionsFieldSpecified; }
                    if (fieldId == 114586) { fieldValue = tag; return tagFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 7200047) { fieldValue = logScript; return logScriptFieldSpecified; }
                    if (fieldId == 402857) { fieldValue = rmanRateValue; return rmanRateValueFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 11322898) { if (backupArchLogOptions == null) { fieldValue = new ArchLogOraBkpOtion(); return false; } fieldValue = backupArchLogOptions; return backupArchLogOptionsFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 10438899) { fieldValue = cumulative; return cumulativeFieldSpecified; }
                    return false;
                // Reached only for negative ids, since every remainder from 0 to 9 has its own
                // case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises the field's
        /// flag. The object must be boxed with the field's exact type: unboxing a boxed long as int
        /// throws InvalidCastException, and unboxing null into bool, int or uint throws
        /// NullReferenceException, while null is accepted for string and object fields. An unknown
        /// id breaks out of the switch and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) { level = (int)fieldValue; return; }
                    // Needs a boxed uint; passing (object)5, which is a boxed int, throws instead
                    // of converting.
                    if (fieldId == 7344550) { rmanDiskRatio = (uint)fieldValue; return; }
                    if (fieldId == 7372330) { archSearchFlag = (int)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 2352931) { resyncRmanCatalog = (bool)fieldValue; return; }
                    if (fieldId == 8054331) { backupControlfileforStandBy = (bool)fieldValue; return; }
                    if (fieldId == 3959011) { enableRmanDiskRatio = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 10769572) { useRmanRateOption = (bool)fieldValue; return; }
                    if (fieldId == 9528352) { noPartialStream = (bool)fieldValue; return; }
                    if (fieldId == 10382912) { isDBArchDataPreview = (bool)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 5352023) { oraRManJob = (bool)fieldValue; return; }
                    if (fieldId == 2811873) { oraLogBkp = (bool)fieldValue; return; }
                    if (fieldId == 2999573) { dataScript = (string)fieldValue; return; }
                    if (fieldId == 12050253) { maxDbBlockCorruptions = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 8506094) { customizeScript = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 15252015) { dbBlockCorruptDataFiles = (string)fieldValue; return; }
                    if (fieldId == 4605965) { oraBkpAllInstance = (bool)fieldValue; return; }
                    // A null stored here still raises the flag, and getFieldValue then reports
                    // false for this id.
                    if (fieldId == 12601915) { deleteArchLogOptions = (ArchLogOraBkpOtion)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 15556996) { dbArchiveDataPreviewOptions = (DBArchiveDataPreviewOptions)fieldValue; return; }
                    if (fieldId == 114586) { tag = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 7200047) { logScript = (string)fieldValue; return; }
                    if (fieldId == 402857) { rmanRateValue = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11322898) { backupArchLogOptions = (ArchLogOraBkpOtion)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10438899) { cumulative = (bool)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; // we don't have any repeated structure field
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; an unknown, differently cased or null
        /// name returns 0. 0 is no field id here: passed on, 0 % 10 = 0 reaches case 0, matches
        /// none of its three ids, and getFieldValue returns false while getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // class fields
                case "useRmanRateOption": return 10769572;
                case "resyncRmanCatalog": return 2352931;
                case "backupControlfileforStandBy": return 8054331;
                case "logScript": return 7200047;
                case "level": return 2202500;
                case "oraRManJob": return 5352023;
                case "dbBlockCorruptDataFiles": return 15252015;
                case "dbArchiveDataPreviewOptions": return 15556996;
                case "oraBkpAllInstance": return 4605965;
                case "oraLogBkp": return 2811873;
                case "cumulative": return 10438899;
                case "customizeScript": return 8506094;
                case "rmanRateValue": return 402857;
                case "noPartialStream": return 9528352;
                case "rmanDiskRatio": return 7344550;
                case "dataScript": return 2999573;
                case "maxDbBlockCorruptions": return 12050253;
                case "archSearchFlag": return 7372330;
                case "deleteArchLogOptions": return 12601915;
                case "tag": return 114586;
                case "backupArchLogOptions": return 11322898;
                case "isDBArchDataPreview": return 10382912;
                case "enableRmanDiskRatio": return 3959011;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id; the two trailing false
        /// arguments are the same for all 23 fields. Unknown ids return null, so callers must
        /// null-check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) { return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Int, 2202500, false, false); }
                    if (fieldId == 7344550) { return new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.Uint, 7344550, false, false); }
                    if (fieldId == 7372330) { return new XmlManagedMsg.Fdef("archSearchFlag", XmlManagedMsg.PrimitiveType.Int, 7372330, false, false); }
                    return null;
                case 1:
                    if (fieldId == 2352931) { return new XmlManagedMsg.Fdef("resyncRmanCatalog", XmlManagedMsg.PrimitiveType.Bool, 2352931, false, false); }
                    if (fieldId == 8054331) { return new XmlManagedMsg.Fdef("backupControlfileforStandBy", XmlManagedMsg.PrimitiveType.Bool, 8054331, false, false); }
                    if (fieldId == 3959011) { return new XmlManagedMsg.Fdef("enableRmanDiskRatio", XmlManagedMsg.PrimitiveType.Bool, 3959011, false, false); }
                    return null;
                case 2:
                    if (fieldId == 10769572) { return new XmlManagedMsg.Fdef("useRmanRateOption", XmlManagedMsg.PrimitiveType.Bool, 10769572, false, false); }
                    if (fieldId == 9528352) { return new XmlManagedMsg.Fdef("noPartialStream", XmlManagedMsg.PrimitiveType.Bool, 9528352, false, false); }
                    if (fieldId == 10382912) { return new XmlManagedMsg.Fdef("isDBArchDataPreview", XmlManagedMsg.PrimitiveType.Bool, 10382912, false, false); }
                    return null;
                case 3:
                    if (fieldId == 5352023) { return new XmlManagedMsg.Fdef("oraRManJob", XmlManagedMsg.PrimitiveType.Bool, 5352023, false, false); }
                    if (fieldId == 2811873) { return new XmlManagedMsg.Fdef("oraLogBkp", XmlManagedMsg.PrimitiveType.Bool, 2811873, false, false); }
                    if (fieldId == 2999573) { return new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.String, 2999573, false, false); }
                    if (fieldId == 12050253) { return new XmlManagedMsg.Fdef("maxDbBlockCorruptions", XmlManagedMsg.PrimitiveType.Int, 12050253, false, false); }
                    return null;
                case 4:
                    if (fieldId == 8506094) { return new XmlManagedMsg.Fdef("customizeScript", XmlManagedMsg.PrimitiveType.Bool, 8506094, false, false); }
                    return null;
                case 5:
                    // Wstring here, unlike the String used for logScript, dataScript and tag.
                    if (fieldId == 15252015) { return new XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", XmlManagedMsg.PrimitiveType.Wstring, 15252015, false, false); }
                    if (fieldId == 4605965) { return new XmlManagedMsg.Fdef("oraBkpAllInstance", XmlManagedMsg.PrimitiveType.Bool, 4605965, false, false); }
                    // Each of the three object fields is typed Class_Instance rather than a
                    // primitive.
                    if (fieldId == 12601915) { return new XmlManagedMsg.Fdef("deleteArchLogOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 12601915, false, false); }
                    return null;
                case 6:
                    if (fieldId == 15556996) { return new XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 15556996, false, false); }
                    if (fieldId == 114586) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.String, 114586, false, false); }
                    return null;
                case 7:
                    if (fieldId == 7200047) { return new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.String, 7200047, false, false); }
                    if (fieldId == 402857) { return new XmlManagedMsg.Fdef("rmanRateValue", XmlManagedMsg.PrimitiveType.Int, 402857, false, false); }
                    return null;
                case 8:
                    if (fieldId == 11322898) { return new XmlManagedMsg.Fdef("backupArchLogOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 11322898, false, false); }
                    return null;
                case 9:
                    if (fieldId == 10438899) { return new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.Bool, 10438899, false, false); }
                    return null;
            }
            // Reached only for negative ids, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 23 field descriptors on each call, so callers can modify it.
        /// The order differs from declaration order: the 20 scalar and string fields come first and
        /// the three Class_Instance fields last, which is the order any positional consumer sees.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("useRmanRateOption", XmlManagedMsg.PrimitiveType.Bool, 10769572, false, false));
            list.Add(new XmlManagedMsg.Fdef("resyncRmanCatalog", XmlManagedMsg.PrimitiveType.Bool, 2352931, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupControlfileforStandBy", XmlManagedMsg.PrimitiveType.Bool, 8054331, false, false));
            list.Add(new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.String, 7200047, false, false));
            list.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Int, 2202500, false, false));
            list.Add(new XmlManagedMsg.Fdef("oraRManJob", XmlManagedMsg.PrimitiveType.Bool, 5352023, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", XmlManagedMsg.PrimitiveType.Wstring, 15252015, false, false));
            list.Add(new XmlManagedMsg.Fdef("oraBkpAllInstance", XmlManagedMsg.PrimitiveType.Bool, 4605965, false, false));
            list.Add(new XmlManagedMsg.Fdef("oraLogBkp", XmlManagedMsg.PrimitiveType.Bool, 2811873, false, false));
            list.Add(new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.Bool, 10438899, false, false));
            list.Add(new XmlManagedMsg.Fdef("customizeScript", XmlManagedMsg.PrimitiveType.Bool, 8506094, false, false));
            list.Add(new XmlManagedMsg.Fdef("rmanRateValue", XmlManagedMsg.PrimitiveType.Int, 402857, false, false));
            list.Add(new XmlManagedMsg.Fdef("noPartialStream", XmlManagedMsg.PrimitiveType.Bool, 9528352, false, false));
            list.Add(new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.Uint, 7344550, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.String, 2999573, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxDbBlockCorruptions", XmlManagedMsg.PrimitiveType.Int, 12050253, false, false));
            list.Add(new XmlManagedMsg.Fdef("archSearchFlag", XmlManagedMsg.PrimitiveType.Int, 7372330, false, false));
            list.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.String, 114586, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDBArchDataPreview", XmlManagedMsg.PrimitiveType.Bool, 10382912, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableRmanDiskRatio", XmlManagedMsg.PrimitiveType.Bool, 3959011, false, false));
            // Each descriptor here must equal the one getFieldDef returns for the same id,
            // otherwise enumerating fields and looking one up by id describe it differently.
            list.Add(new XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 15556996, false, false));
            list.Add(new XmlManagedMsg.Fdef("deleteArchLogOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 12601915, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupArchLogOptions", XmlManagedMsg.PrimitiveType.Class_Instance, 11322898, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XmlAttribute for scalar
        /// and string fields, XmlElement with unqualified form for the three object fields, and
        /// IMWSDataMember for every field where the property carries DataMember. Any other pairing
        /// returns null, for example XmlElement for level (2202500) or XmlAttribute for
        /// deleteArchLogOptions (12601915). New attribute objects are created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7344550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7372330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 2352931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8054331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3959011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 10769572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9528352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10382912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 5352023) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2811873) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2999573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 12050253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 8506094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 15252015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 4605965) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 12601915) {
                        switch (attributeName) {
                            // Object field: only XmlElement and IMWSDataMember are answered,
                            // matching the XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 15556996) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 114586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 7200047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 402857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 11322898) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 10438899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    return null;
            }
            // Reached only for negative ids, since each case from 0 to 9 returns on its own.
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes, with the XmlRoot name, namespace
        /// and IsNullable kept identical to the declaration. Any other enum value, including
        /// XmlAttribute and XmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
