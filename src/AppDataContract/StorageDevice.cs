/*
 * Holds fifteen optional storage settings as one message that can go through XmlSerializer and a
 * data contract. Each setting has a private backing field, a public property whose setter also
 * raises a matching Specified flag, and an is...Set property that reports that flag. The
 * CSMessageBase overrides expose the same settings by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, getElementInstance makes list items, and getFieldAttribute and
 * getClassAttribute return matching attribute objects. Every id-based method first branches on
 * fieldId % 10 and then compares the exact id, so each id has to sit under the case of its last
 * digit in all of them.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// XmlSerializer writes and expects App_StorageDevice, in an empty namespace, as the root
    /// element. getClassAttribute builds an equal XmlRootAttribute, so renaming the root here
    /// leaves that method returning the old name unless it is edited too.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageDevice", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageDevice : CSMessageBase {

        /// <summary>
        /// Leaves every setting at its type default and every Specified flag false. A flag turns on
        /// only through a property setter, whether called directly or through setFieldValue.
        /// </summary>
        public StorageDevice() {
        }

        /// <summary>
        /// Becomes true on the first assignment to dataBackupStoragePolicy, and nothing in this
        /// class sets it back to false. It therefore means "was assigned", not "holds a non-null
        /// value": assigning null still raises it.
        /// </summary>
        public bool dataBackupStoragePolicyFieldSpecified = false;
        private CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicyField;

        /// <summary>
        /// Reference-typed settings like this one are written as unqualified child elements. The
        /// int, long, bool and enumeration-like settings below use XmlAttribute instead, which
        /// matches the XMLSTR versus INT/BOOL/Long/ENUMERATION split in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            // This setter is the only code in the class that raises the flag. It raises it even
            // when value is null or equals the current value, so a caller that assigns a default
            // still marks the field as given.
            set {
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataBackupStoragePolicyFieldSpecified. The setter body is empty, so assigning
        /// this property leaves the flag as it was; only the public field itself can be changed
        /// from outside.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern of flag, backing field, flag-raising setter and is...Set
        /// reporter, here for the deduplication settings object, which getFieldValue also
        /// null-checks.
        /// </summary>
        public bool deDuplicationOptionsFieldSpecified = false;
        private DeduplicationDetails deDuplicationOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeduplicationDetails deDuplicationOptions {
            get {
                return this.deDuplicationOptionsField;
            }
            set {
                this.deDuplicationOptionsField = value;
                this.deDuplicationOptionsFieldSpecified = true;
            }
        }

        public bool isdeDuplicationOptionsSet {
            get {
                return this.deDuplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For value-typed settings the flag is the only way to tell zero from "not given".
        /// networkAgents reads 0 both on a new instance and after networkAgents = 0;
        /// networkAgentsFieldSpecified is false in the first case and true in the second.
        /// </summary>
        public bool networkAgentsFieldSpecified = false;
        private int networkAgentsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

        public bool isnetworkAgentsSet {
            get {
                return this.networkAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// overrideIncrementalDataPath starts as false, so, as with networkAgents, a false value
        /// means nothing on its own without overrideIncrementalDataPathFieldSpecified.
        /// </summary>
        public bool overrideIncrementalDataPathFieldSpecified = false;
        private bool overrideIncrementalDataPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overrideIncrementalDataPath {
            get {
                return this.overrideIncrementalDataPathField;
            }
            set {
                this.overrideIncrementalDataPathField = value;
                this.overrideIncrementalDataPathFieldSpecified = true;
            }
        }

        public bool isoverrideIncrementalDataPathSet {
            get {
                return this.overrideIncrementalDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second StoragePolicyEntity setting. getFieldValue treats it like
        /// dataBackupStoragePolicy: while it is null it answers a new empty entity and false.
        /// </summary>
        public bool logBackupStoragePolicyFieldSpecified = false;
        private CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                this.logBackupStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another bool attribute. Reading false here is ambiguous until
        /// bResetSubClientDataSPFieldSpecified is checked.
        /// </summary>
        public bool bResetSubClientDataSPFieldSpecified = false;
        private bool bResetSubClientDataSPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bResetSubClientDataSP {
            get {
                return this.bResetSubClientDataSPField;
            }
            set {
                this.bResetSubClientDataSPField = value;
                this.bResetSubClientDataSPFieldSpecified = true;
            }
        }

        public bool isbResetSubClientDataSPSet {
            get {
                return this.bResetSubClientDataSPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A third StoragePolicyEntity setting, again written as an unqualified child element and
        /// null-checked by getFieldValue.
        /// </summary>
        public bool commandLineStoragePolicyFieldSpecified = false;
        private CvEntitiesDataContract.StoragePolicyEntity commandLineStoragePolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity commandLineStoragePolicy {
            get {
                return this.commandLineStoragePolicyField;
            }
            set {
                this.commandLineStoragePolicyField = value;
                this.commandLineStoragePolicyFieldSpecified = true;
            }
        }

        public bool iscommandLineStoragePolicySet {
            get {
                return this.commandLineStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a 64-bit long. setFieldValue unboxes it with (long), so a boxed int passed for
        /// this id throws InvalidCastException instead of widening.
        /// </summary>
        public bool applicableReadSizeFieldSpecified = false;
        private long applicableReadSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long applicableReadSize {
            get {
                return this.applicableReadSizeField;
            }
            set {
                this.applicableReadSizeField = value;
                this.applicableReadSizeFieldSpecified = true;
            }
        }

        public bool isapplicableReadSizeSet {
            get {
                return this.applicableReadSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the list reference itself. Items added to that list after assignment
        /// change this message's content without touching the flag, which the assignment already
        /// raised.
        /// </summary>
        public bool dataPathFieldSpecified = false;
        private List<SubclientApptoDataPath> dataPathField;

        /// <summary>
        /// XmlElement with an explicit name and no XmlArray makes each SubclientApptoDataPath item
        /// a repeated dataPath element directly under the root, with no wrapper element around the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubclientApptoDataPath")]
        [DataMember]
        public List<SubclientApptoDataPath> dataPath {
            get {
                return this.dataPathField;
            }
            set {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }

        public bool isdataPathSet {
            get {
                return this.dataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single ApptoDataPath object kept apart from the dataPath list. It is serialized as one
        /// child element, and getFieldValue substitutes a new instance while it is null.
        /// </summary>
        public bool apptoDataPathFieldSpecified = false;
        private ApptoDataPath apptoDataPathField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApptoDataPath apptoDataPath {
            get {
                return this.apptoDataPathField;
            }
            set {
                this.apptoDataPathField = value;
                this.apptoDataPathFieldSpecified = true;
            }
        }

        public bool isapptoDataPathSet {
            get {
                return this.apptoDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef classes this setting as ENUMERATION, and it is written as an XML attribute.
        /// Its unset value is the type's default, so the flag again separates "not given" from that
        /// default.
        /// </summary>
        public bool softwareCompressionFieldSpecified = false;
        private Compression softwareCompressionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Compression softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bool counterpart of overrideIncrementalDataPath, with its own independent flag.
        /// Setting one of them does not affect the other.
        /// </summary>
        public bool overrideDataPathFieldSpecified = false;
        private bool overrideDataPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overrideDataPath {
            get {
                return this.overrideDataPathField;
            }
            set {
                this.overrideDataPathField = value;
                this.overrideDataPathFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathSet {
            get {
                return this.overrideDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the attribute-mapped settings, performanceMode is a reference type written as a
        /// child element. getFieldValue returns a new PerformanceMode and false while it is null.
        /// </summary>
        public bool performanceModeFieldSpecified = false;
        private PerformanceMode performanceModeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            set {
                this.performanceModeField = value;
                this.performanceModeFieldSpecified = true;
            }
        }

        public bool isperformanceModeSet {
            get {
                return this.performanceModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long like applicableReadSize, so setFieldValue needs a boxed long for this id as well.
        /// </summary>
        public bool throttleNetworkBandwidthFieldSpecified = false;
        private long throttleNetworkBandwidthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long throttleNetworkBandwidth {
            get {
                return this.throttleNetworkBandwidthField;
            }
            set {
                this.throttleNetworkBandwidthField = value;
                this.throttleNetworkBandwidthFieldSpecified = true;
            }
        }

        public bool isthrottleNetworkBandwidthSet {
            get {
                return this.throttleNetworkBandwidthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second ENUMERATION field. It and softwareCompression are the only two whose Fdef
        /// carries true as its last argument.
        /// </summary>
        public bool dataPathOperationTypeFieldSpecified = false;
        private ListOperationType dataPathOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType dataPathOperationType {
            get {
                return this.dataPathOperationTypeField;
            }
            set {
                this.dataPathOperationTypeField = value;
                this.dataPathOperationTypeFieldSpecified = true;
            }
        }

        public bool isdataPathOperationTypeSet {
            get {
                return this.dataPathOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric identifier. Nothing here caches the result.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StorageDevice", "AppDataContract", 503608465);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as given. Example:
        /// 1739228 % 10 = 8 reaches case 8, matches networkAgents, boxes the int into fieldValue
        /// and returns networkAgentsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit keeps each case to at most five exact
            // comparisons. A negative id gives a negative remainder in C#, for example -7 % 10 =
            // -7, and so matches no case.
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 8951442) { // dataPathOperationType
                    fieldValue = dataPathOperationType;
                    return dataPathOperationTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12736494) { // commandLineStoragePolicy
                    // For a null reference field the caller still gets a non-null, newly built
                    // empty object, but with false. This check runs before the flag is read, so a
                    // property explicitly assigned null reports false even though its flag is
                    // true.
                    if (this.commandLineStoragePolicy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                    fieldValue = commandLineStoragePolicy;
                    return commandLineStoragePolicyFieldSpecified;
                }
                if (fieldId == 10017654) { // applicableReadSize
                    fieldValue = applicableReadSize;
                    return applicableReadSizeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6022525) { // overrideIncrementalDataPath
                    fieldValue = overrideIncrementalDataPath;
                    return overrideIncrementalDataPathFieldSpecified;
                }
                if (fieldId == 10543855) { // dataPath
                    // The placeholder for dataPath is a new empty list that is not stored on the
                    // message. Items a caller adds to it do not appear in dataPath.
                    if (this.dataPath == null) { fieldValue = new List<SubclientApptoDataPath>(); return false; }
                    fieldValue = dataPath;
                    return dataPathFieldSpecified;
                }
                if (fieldId == 14331755) { // apptoDataPath
                    if (this.apptoDataPath == null) { fieldValue = new ApptoDataPath(); return false; }
                    fieldValue = apptoDataPath;
                    return apptoDataPathFieldSpecified;
                }
                if (fieldId == 1398125) { // throttleNetworkBandwidth
                    fieldValue = throttleNetworkBandwidth;
                    return throttleNetworkBandwidthFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14697697) { // dataBackupStoragePolicy
                    if (this.dataBackupStoragePolicy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                    fieldValue = dataBackupStoragePolicy;
                    return dataBackupStoragePolicyFieldSpecified;
                }
                // 894727 % 10 = 7, which is why this id sits in case 7 beside the ids ending in 7
                // that have many more digits.
                if (fieldId == 894727) { // logBackupStoragePolicy
                    if (this.logBackupStoragePolicy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                    fieldValue = logBackupStoragePolicy;
                    return logBackupStoragePolicyFieldSpecified;
                }
                if (fieldId == 13427007) { // softwareCompression
                    fieldValue = softwareCompression;
                    return softwareCompressionFieldSpecified;
                }
                if (fieldId == 5232347) { // overrideDataPath
                    fieldValue = overrideDataPath;
                    return overrideDataPathFieldSpecified;
                }
                if (fieldId == 8660467) { // performanceMode
                    if (this.performanceMode == null) { fieldValue = new PerformanceMode(); return false; }
                    fieldValue = performanceMode;
                    return performanceModeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1739228) { // networkAgents
                    fieldValue = networkAgents;
                    return networkAgentsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1345009) { // deDuplicationOptions
                    if (this.deDuplicationOptions == null) { fieldValue = new DeduplicationDetails(); return false; }
                    fieldValue = deDuplicationOptions;
                    return deDuplicationOptionsFieldSpecified;
                }
                if (fieldId == 11511749) { // bResetSubClientDataSP
                    fieldValue = bResetSubClientDataSP;
                    return bResetSubClientDataSPFieldSpecified;
                }
                break;
            }
            // Reached for ids this type does not declare. fieldValue keeps whatever value the
            // caller passed in by ref.
            return false;
        }

        /// <summary>
        /// Writes a boxed value by id through the matching property setter, which also raises that
        /// field's Specified flag. Each branch casts to the field's exact type: a boxed value of
        /// another type throws InvalidCastException, and null throws NullReferenceException for the
        /// int, long and bool fields but is accepted for the reference-typed ones. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 8951442) { // dataPathOperationType
                    dataPathOperationType = (ListOperationType)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12736494) { // commandLineStoragePolicy
                    // The else-if chain here tests the same ids as the separate ifs in
                    // getFieldValue. Because the ids in a case are distinct, at most one branch
                    // runs.
                    commandLineStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                } else
                if (fieldId == 10017654) { // applicableReadSize
                    applicableReadSize = (long)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 6022525) { // overrideIncrementalDataPath
                    overrideIncrementalDataPath = (bool)fieldValue;
                } else
                if (fieldId == 10543855) { // dataPath
                    // The caller's list becomes this message's list by reference, so later changes
                    // the caller makes to it show up here.
                    dataPath = (List<SubclientApptoDataPath>)fieldValue;
                } else
                if (fieldId == 14331755) { // apptoDataPath
                    apptoDataPath = (ApptoDataPath)fieldValue;
                } else
                if (fieldId == 1398125) { // throttleNetworkBandwidth
                    throttleNetworkBandwidth = (long)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 14697697) { // dataBackupStoragePolicy
                    dataBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                } else
                if (fieldId == 894727) { // logBackupStoragePolicy
                    logBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                } else
                if (fieldId == 13427007) { // softwareCompression
                    softwareCompression = (Compression)fieldValue;
                } else
                if (fieldId == 5232347) { // overrideDataPath
                    overrideDataPath = (bool)fieldValue;
                } else
                if (fieldId == 8660467) { // performanceMode
                    performanceMode = (PerformanceMode)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 1739228) { // networkAgents
                    // Needs a boxed int exactly; a boxed long or short for this id throws on
                    // unboxing.
                    networkAgents = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1345009) { // deDuplicationOptions
                    deDuplicationOptions = (DeduplicationDetails)fieldValue;
                } else
                if (fieldId == 11511749) { // bResetSubClientDataSP
                    bResetSubClientDataSP = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh SubclientApptoDataPath on each call only for dataPath, the one list
        /// field. Every other id, including valid non-list ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 10543855) { // dataPath
                return new SubclientApptoDataPath();
            }
            return null;
        }

        /// <summary>
        /// Maps the exact property name to its field id. A C# string switch compares with ordinal
        /// equality, so "DataPath" or a name with surrounding spaces is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dataBackupStoragePolicy": return 14697697; // dataBackupStoragePolicy
                case "deDuplicationOptions": return 1345009; // deDuplicationOptions
                case "networkAgents": return 1739228; // networkAgents
                case "overrideIncrementalDataPath": return 6022525; // overrideIncrementalDataPath
                case "logBackupStoragePolicy": return 894727; // logBackupStoragePolicy
                case "bResetSubClientDataSP": return 11511749; // bResetSubClientDataSP
                case "commandLineStoragePolicy": return 12736494; // commandLineStoragePolicy
                case "applicableReadSize": return 10017654; // applicableReadSize
                case "dataPath": return 10543855; // dataPath
                case "apptoDataPath": return 14331755; // apptoDataPath
                case "softwareCompression": return 13427007; // softwareCompression
                case "overrideDataPath": return 5232347; // overrideDataPath
                case "performanceMode": return 8660467; // performanceMode
                case "throttleNetworkBandwidth": return 1398125; // throttleNetworkBandwidth
                case "dataPathOperationType": return 8951442; // dataPathOperationType
            }
            // 0 is the not-found result. Since 0 % 10 = 0 and no id-based method has a case 0,
            // passing it on to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute
            // yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying the same name, kind, id and two flags that
        /// getAllFields lists for that field. An unknown id falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 8951442) { // dataPathOperationType
                    // Across all fields, the fourth argument is true only for dataPath, and the
                    // fifth only for the two ENUMERATION fields, dataPathOperationType and
                    // softwareCompression.
                    return new Fdef("dataPathOperationType", PrimitiveType.ENUMERATION, 8951442, false, true);
                }
                break;
            case 4:
                if (fieldId == 12736494) { // commandLineStoragePolicy
                    return new Fdef("commandLineStoragePolicy", PrimitiveType.XMLSTR, 12736494, false, false);
                }
                if (fieldId == 10017654) { // applicableReadSize
                    return new Fdef("applicableReadSize", PrimitiveType.Long, 10017654, false, false);
                }
                break;
            case 5:
                if (fieldId == 6022525) { // overrideIncrementalDataPath
                    return new Fdef("overrideIncrementalDataPath", PrimitiveType.BOOL, 6022525, false, false);
                }
                if (fieldId == 10543855) { // dataPath
                    // The reference-typed elements, including this list, are all described as
                    // XMLSTR; dataPath differs from them only by its fourth argument.
                    return new Fdef("dataPath", PrimitiveType.XMLSTR, 10543855, true, false);
                }
                if (fieldId == 14331755) { // apptoDataPath
                    return new Fdef("apptoDataPath", PrimitiveType.XMLSTR, 14331755, false, false);
                }
                if (fieldId == 1398125) { // throttleNetworkBandwidth
                    return new Fdef("throttleNetworkBandwidth", PrimitiveType.Long, 1398125, false, false);
                }
                break;
            case 7:
                if (fieldId == 14697697) { // dataBackupStoragePolicy
                    return new Fdef("dataBackupStoragePolicy", PrimitiveType.XMLSTR, 14697697, false, false);
                }
                if (fieldId == 894727) { // logBackupStoragePolicy
                    return new Fdef("logBackupStoragePolicy", PrimitiveType.XMLSTR, 894727, false, false);
                }
                if (fieldId == 13427007) { // softwareCompression
                    return new Fdef("softwareCompression", PrimitiveType.ENUMERATION, 13427007, false, true);
                }
                if (fieldId == 5232347) { // overrideDataPath
                    return new Fdef("overrideDataPath", PrimitiveType.BOOL, 5232347, false, false);
                }
                if (fieldId == 8660467) { // performanceMode
                    return new Fdef("performanceMode", PrimitiveType.XMLSTR, 8660467, false, false);
                }
                break;
            case 8:
                if (fieldId == 1739228) { // networkAgents
                    return new Fdef("networkAgents", PrimitiveType.INT, 1739228, false, false);
                }
                break;
            case 9:
                if (fieldId == 1345009) { // deDuplicationOptions
                    return new Fdef("deDuplicationOptions", PrimitiveType.XMLSTR, 1345009, false, false);
                }
                if (fieldId == 11511749) { // bResetSubClientDataSP
                    return new Fdef("bResetSubClientDataSP", PrimitiveType.BOOL, 11511749, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifteen descriptions in a fixed order. The eight
        /// attribute-mapped INT, BOOL, Long and ENUMERATION fields come first, then the seven
        /// XMLSTR element fields. This order differs from both the property declaration order and
        /// the order in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("networkAgents", PrimitiveType.INT, 1739228, false, false));
            result.Add(new Fdef("overrideIncrementalDataPath", PrimitiveType.BOOL, 6022525, false, false));
            result.Add(new Fdef("bResetSubClientDataSP", PrimitiveType.BOOL, 11511749, false, false));
            result.Add(new Fdef("applicableReadSize", PrimitiveType.Long, 10017654, false, false));
            result.Add(new Fdef("softwareCompression", PrimitiveType.ENUMERATION, 13427007, false, true));
            result.Add(new Fdef("overrideDataPath", PrimitiveType.BOOL, 5232347, false, false));
            result.Add(new Fdef("throttleNetworkBandwidth", PrimitiveType.Long, 1398125, false, false));
            result.Add(new Fdef("dataPathOperationType", PrimitiveType.ENUMERATION, 8951442, false, true));
            result.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.XMLSTR, 14697697, false, false));
            result.Add(new Fdef("deDuplicationOptions", PrimitiveType.XMLSTR, 1345009, false, false));
            result.Add(new Fdef("logBackupStoragePolicy", PrimitiveType.XMLSTR, 894727, false, false));
            result.Add(new Fdef("commandLineStoragePolicy", PrimitiveType.XMLSTR, 12736494, false, false));
            result.Add(new Fdef("dataPath", PrimitiveType.XMLSTR, 10543855, true, false));
            result.Add(new Fdef("apptoDataPath", PrimitiveType.XMLSTR, 14331755, false, false));
            result.Add(new Fdef("performanceMode", PrimitiveType.XMLSTR, 8660467, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, mirroring its
        /// property's declaration. Attribute-mapped fields answer XML_ATTRIBUTE, element fields
        /// answer XML_STR, dataPath also answers LIST, and every field answers IMWS_DATAMEMBER.
        /// Asking an attribute-mapped field for XML_STR, or the reverse, returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 8951442) { // dataPathOperationType
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12736494) { // commandLineStoragePolicy
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        // Form = Unqualified matches the XmlElement declared on the
                        // commandLineStoragePolicy property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10017654) { // applicableReadSize
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 6022525) { // overrideIncrementalDataPath
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10543855) { // dataPath
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        // Keeps the explicit element name dataPath from the property attribute,
                        // which writes list items as repeated dataPath elements.
                        return new System.Xml.Serialization.XmlElementAttribute("dataPath"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                        return new ListAttribute("AppMsg.SubclientApptoDataPath");
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14331755) { // apptoDataPath
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1398125) { // throttleNetworkBandwidth
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14697697) { // dataBackupStoragePolicy
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 894727) { // logBackupStoragePolicy
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13427007) { // softwareCompression
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5232347) { // overrideDataPath
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8660467) { // performanceMode
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1739228) { // networkAgents
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1345009) { // deDuplicationOptions
                    switch (attributeName) {
                    case AttributeEnum.XML_STR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11511749) { // bResetSubClientDataSP
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects standing for the class-level declarations. DATA_CONTRACT
        /// yields an IMWSDataContract, SERIALIZABLE a SerializableAttribute, and any other kind
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                // Root name, empty Namespace and IsNullable = false are the same as in the XmlRoot
                // on the class, so code using this result expects the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_StorageDevice"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
