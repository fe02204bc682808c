/*
 * Holds one browsed entry as a serializable message: plain values such as path, names,
 * description, time, size and type codes, plus nine optional nested browse records of different
 * kinds. Every property setter also raises a matching public "Specified" flag, so callers can tell
 * a field that was assigned from one left at its default. The overrides of the CSMessageBase
 * members give generic, reflection-free access to the same fields through integer field IDs.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch first on the ID's last decimal digit and then on the exact ID.
 * These methods read and write the same properties and flags that direct property access uses, so
 * both routes share one state.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using AppDataContract;
    
    
    /// <summary>
    /// The XML root element is App_MachineBrowseItem with an empty namespace and is not nullable.
    /// getClassAttribute rebuilds these same class attributes on request, so a change to the
    /// attributes here should be matched there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MachineBrowseItem : CSMessageBase
    {

        /// <summary>
        /// Backing storage for the seventeen public properties below. Each backing field has a
        /// public bool flag named after it with a "Specified" suffix, declared after the
        /// properties, and the property setter is the usual way that flag becomes true.
        /// </summary>
        private string fullPathField;

        private UniversalWorkloadBrowseItem uwBrowseItemField;

        private ConfluenceAppBrowseItem confluenceAppBrowseItemField;

        private JiraAppBrowseItem jiraAppBrowseItemField;

        private DatabricksMetastoreBrowseItem databricksMetastoreBrowseItemField;

        private RalnovanBrowseItem ralnovanBrowseItemField;

        /// <summary>
        /// Value-typed fields such as this ulong read as 0 until assigned, so only the paired flag
        /// can tell an unset time from a real zero.
        /// </summary>
        private ulong utimeField;

        private string displayNameField;

        private string descriptionField;

        private CassandraBrowseItem cassandraItemField;

        private MongoDBBrowseItem mdbItemField;

        private ulong fileSystemTypeField;

        private YugabyteDBBrowseItem yugabyteItemField;

        /// <summary>
        /// fileSize is the only signed integer field, and its Fdef reports PrimitiveType.Long where
        /// the other numeric fields report ULong.
        /// </summary>
        private long fileSizeField;

        private GitAppBrowseItem gitAppBrowseItemField;

        private string nameField;

        private ulong fileTypeField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. Its field ID 5512020 ends in 0,
        /// so every ID-based switch below handles it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            // Any assignment raises the flag, including null or the value already stored. No
            // setter ever lowers it; only writing the public flag field directly can clear it.
            set {
                this.fullPathField = value;
                fullPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fullPath has been assigned through its setter or by writing the public
        /// flag field.
        /// </summary>
        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing and the flag
            // keeps its value.
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Field ID 8374527 ends in 7, one of four IDs
        /// that share case 7 in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UniversalWorkloadBrowseItem uwBrowseItem {
            get {
                return this.uwBrowseItemField;
            }
            set {
                this.uwBrowseItemField = value;
                uwBrowseItemFieldSpecified = true;
            }
        }

        public bool isuwBrowseItemSet {
            get {
                return this.uwBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 298150, which ends in 0 and so shares case 0 with fullPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceAppBrowseItem confluenceAppBrowseItem {
            get {
                return this.confluenceAppBrowseItemField;
            }
            set {
                this.confluenceAppBrowseItemField = value;
                confluenceAppBrowseItemFieldSpecified = true;
            }
        }

        public bool isconfluenceAppBrowseItemSet {
            get {
                return this.confluenceAppBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 15987888. It is the only ID ending in 8, so case 8 in the
        /// switches holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppBrowseItem jiraAppBrowseItem {
            get {
                return this.jiraAppBrowseItemField;
            }
            set {
                this.jiraAppBrowseItemField = value;
                jiraAppBrowseItemFieldSpecified = true;
            }
        }

        public bool isjiraAppBrowseItemSet {
            get {
                return this.jiraAppBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 10397117, which ends in 7 and is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksMetastoreBrowseItem databricksMetastoreBrowseItem {
            get {
                return this.databricksMetastoreBrowseItemField;
            }
            set {
                this.databricksMetastoreBrowseItemField = value;
                databricksMetastoreBrowseItemFieldSpecified = true;
            }
        }

        public bool isdatabricksMetastoreBrowseItemSet {
            get {
                return this.databricksMetastoreBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 14946816, which ends in 6 and shares case 6 with
        /// description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanBrowseItem ralnovanBrowseItem {
            get {
                return this.ralnovanBrowseItemField;
            }
            set {
                this.ralnovanBrowseItemField = value;
                ralnovanBrowseItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Despite its name, this returns ralnovanBrowseItemFieldSpecified. No other property reads
        /// that flag, so callers checking whether ralnovanBrowseItem was set must use this one.
        /// </summary>
        public bool issplunkBrowseItemSet {
            get {
                return this.ralnovanBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 10948802, which ends in 2 and shares case 2 with fileType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                utimeFieldSpecified = true;
            }
        }

        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 2872941. It is the only ID ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 3507196, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 5641467, which ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraBrowseItem cassandraItem {
            get {
                return this.cassandraItemField;
            }
            set {
                this.cassandraItemField = value;
                cassandraItemFieldSpecified = true;
            }
        }

        public bool iscassandraItemSet {
            get {
                return this.cassandraItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 3393374, which ends in 4 and shares case 4 with
        /// gitAppBrowseItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBBrowseItem mdbItem {
            get {
                return this.mdbItemField;
            }
            set {
                this.mdbItemField = value;
                mdbItemFieldSpecified = true;
            }
        }

        public bool ismdbItemSet {
            get {
                return this.mdbItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 7072933. It is the only ID ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                fileSystemTypeFieldSpecified = true;
            }
        }

        public bool isfileSystemTypeSet {
            get {
                return this.fileSystemTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 10550065, which ends in 5 and shares case 5 with fileSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YugabyteDBBrowseItem yugabyteItem {
            get {
                return this.yugabyteItemField;
            }
            set {
                this.yugabyteItemField = value;
                yugabyteItemFieldSpecified = true;
            }
        }

        public bool isyugabyteItemSet {
            get {
                return this.yugabyteItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 2632605, which ends in 5. setFieldValue unboxes it as long,
        /// so a boxed int or ulong passed there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with field ID 3770124, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppBrowseItem gitAppBrowseItem {
            get {
                return this.gitAppBrowseItemField;
            }
            set {
                this.gitAppBrowseItemField = value;
                gitAppBrowseItemFieldSpecified = true;
            }
        }

        public bool isgitAppBrowseItemSet {
            get {
                return this.gitAppBrowseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 3373707, which ends in 7, the last of the four case 7
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with field ID 2677462, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The "Specified" flags start false and become true when the matching property setter
        /// runs. Because they are public fields, code can also set or clear them directly without
        /// going through the properties. The is...Set properties and getFieldValue both read these
        /// flags.
        /// </summary>
        public bool fullPathFieldSpecified = false;

        public bool uwBrowseItemFieldSpecified = false;

        public bool confluenceAppBrowseItemFieldSpecified = false;

        public bool jiraAppBrowseItemFieldSpecified = false;

        public bool databricksMetastoreBrowseItemFieldSpecified = false;

        public bool ralnovanBrowseItemFieldSpecified = false;

        public bool utimeFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool cassandraItemFieldSpecified = false;

        public bool mdbItemFieldSpecified = false;

        public bool fileSystemTypeFieldSpecified = false;

        public bool yugabyteItemFieldSpecified = false;

        public bool fileSizeFieldSpecified = false;

        public bool gitAppBrowseItemFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that the shown code does not explain.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MachineBrowseItem", "AppDataContract", 513684548);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns that field's "Specified" flag. The
        /// return value therefore means "was assigned", not "is non-null" or "is non-default". An
        /// unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks the case and exact comparisons pick the
            // field. For example, 5641467 % 10 is 7, and in case 7 it fails the checks for 8374527
            // and 10397117 before matching cassandraItem.
            switch (fieldId % 10)  {
                case 0:
                    if (fieldId == 5512020) {
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }
                    if (fieldId == 298150) {
                        // For a nested record that is null, the caller gets a new empty instance
                        // and false, even if the flag was raised by assigning null. It never
                        // receives null for these nine object fields.
                        if ((this.confluenceAppBrowseItem == null)) {
                            fieldValue = new ConfluenceAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.confluenceAppBrowseItem;
                        return this.confluenceAppBrowseItemFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        // String fields skip the null substitution applied to nested records, so a
                        // null string comes back as null together with its flag.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10948802) {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong
                        // and not as another numeric type.
                        fieldValue = this.utime;
                        return this.utimeFieldSpecified;
                    }
                    if (fieldId == 2677462) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7072933) {
                        fieldValue = this.fileSystemType;
                        return this.fileSystemTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3393374) {
                        if ((this.mdbItem == null)) {
                            fieldValue = new MongoDBBrowseItem();
                            return false;
                        }
                        fieldValue = this.mdbItem;
                        return this.mdbItemFieldSpecified;
                    }
                    if (fieldId == 3770124) {
                        if ((this.gitAppBrowseItem == null)) {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.gitAppBrowseItem;
                        return this.gitAppBrowseItemFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10550065) {
                        if ((this.yugabyteItem == null)) {
                            fieldValue = new YugabyteDBBrowseItem();
                            return false;
                        }
                        fieldValue = this.yugabyteItem;
                        return this.yugabyteItemFieldSpecified;
                    }
                    if (fieldId == 2632605) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14946816) {
                        if ((this.ralnovanBrowseItem == null)) {
                            fieldValue = new RalnovanBrowseItem();
                            return false;
                        }
                        fieldValue = this.ralnovanBrowseItem;
                        return this.ralnovanBrowseItemFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8374527) {
                        if ((this.uwBrowseItem == null)) {
                            fieldValue = new UniversalWorkloadBrowseItem();
                            return false;
                        }
                        fieldValue = this.uwBrowseItem;
                        return this.uwBrowseItemFieldSpecified;
                    }
                    if (fieldId == 10397117) {
                        if ((this.databricksMetastoreBrowseItem == null)) {
                            fieldValue = new DatabricksMetastoreBrowseItem();
                            return false;
                        }
                        fieldValue = this.databricksMetastoreBrowseItem;
                        return this.databricksMetastoreBrowseItemFieldSpecified;
                    }
                    if (fieldId == 5641467) {
                        if ((this.cassandraItem == null)) {
                            fieldValue = new CassandraBrowseItem();
                            return false;
                        }
                        fieldValue = this.cassandraItem;
                        return this.cassandraItemFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15987888) {
                        if ((this.jiraAppBrowseItem == null)) {
                            fieldValue = new JiraAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.jiraAppBrowseItem;
                        return this.jiraAppBrowseItemFieldSpecified;
                    }
                    break;
                // Covers remainder 9, which no field ID has, and also negative IDs. C# gives a
                // negative remainder for a negative operand, for example -3 % 10 is -3, so such
                // IDs never reach a field case.
                default:
                    return false;
            }
                
            // Reached when the digit matched a case but no exact ID did, such as 0 from an unknown
            // name, which enters case 0 and fails both comparisons there.
            return false;

        }
        
        /// <summary>
        /// Assigns one field by ID through its property setter, so each successful call also raises
        /// that field's "Specified" flag. Unknown IDs, including remainder 9 and negative IDs,
        /// match no case and are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 0:
                    if (fieldId == 5512020) {
                        // A reference cast, so null is accepted and still raises the flag, while
                        // an object of another type throws InvalidCastException.
                        this.fullPath = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 298150) {
                        this.confluenceAppBrowseItem = ((ConfluenceAppBrowseItem)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10948802) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException before the
                        // setter runs, so the flag stays unchanged.
                        this.utime = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 2677462) {
                        this.fileType = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7072933) {
                        this.fileSystemType = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3393374) {
                        this.mdbItem = ((MongoDBBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 3770124) {
                        this.gitAppBrowseItem = ((GitAppBrowseItem)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10550065) {
                        this.yugabyteItem = ((YugabyteDBBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 2632605) {
                        // Needs a boxed long. The same value boxed as int or ulong fails the unbox
                        // and throws.
                        this.fileSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14946816) {
                        // Casting null succeeds here, so the field is cleared while the flag still
                        // becomes true. A later getFieldValue then returns a new empty record and
                        // false.
                        this.ralnovanBrowseItem = ((RalnovanBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8374527) {
                        this.uwBrowseItem = ((UniversalWorkloadBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 10397117) {
                        this.databricksMetastoreBrowseItem = ((DatabricksMetastoreBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 5641467) {
                        this.cassandraItem = ((CassandraBrowseItem)(fieldValue));
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 15987888) {
                        this.jiraAppBrowseItem = ((JiraAppBrowseItem)(fieldValue));
                        break;
                    }
                    break;
            } 
        }
        
        /// <summary>
        /// Returns null for every ID, including the nine fields that hold nested records.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive match. Any other
        /// string, for example "FullPath" or "", returns 0. No field uses 0, so passing that result
        /// to the lookups above yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullPath":
                    return 5512020;
                case "uwBrowseItem":
                    return 8374527;
                case "confluenceAppBrowseItem":
                    return 298150;
                case "jiraAppBrowseItem":
                    return 15987888;
                case "databricksMetastoreBrowseItem":
                    return 10397117;
                case "ralnovanBrowseItem":
                    return 14946816;
                case "utime":
                    return 10948802;
                case "displayName":
                    return 2872941;
                case "description":
                    return 3507196;
                case "cassandraItem":
                    return 5641467;
                case "mdbItem":
                    return 3393374;
                case "fileSystemType":
                    return 7072933;
                case "yugabyteItem":
                    return 10550065;
                case "fileSize":
                    return 2632605;
                case "gitAppBrowseItem":
                    return 3770124;
                case "name":
                    return 3373707;
                case "fileType":
                    return 2677462;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by ID, using the same digit-then-exact dispatch as getFieldValue.
        /// The result carries the name, the primitive kind (String, ULong, Long or Object), the ID
        /// again and two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int uid = fieldId % 10;
            switch (uid)  {
                case 0:
                    if (fieldId == 5512020) {
                        // A new Fdef is built on every call, so callers get separate instances and
                        // repeated calls cost an allocation each.
                        return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false);
                    }
                    if (fieldId == 298150) {
                        return new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 298150, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10948802) {
                        return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.ULong, 10948802, false, false);
                    }
                    if (fieldId == 2677462) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ULong, 2677462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7072933) {
                        return new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.ULong, 7072933, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3393374) {
                        return new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.Object, 3393374, false, false);
                    }
                    if (fieldId == 3770124) {
                        return new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 3770124, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10550065) {
                        return new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.Object, 10550065, false, false);
                    }
                    if (fieldId == 2632605) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14946816) {
                        return new XmlManagedMsg.Fdef("ralnovanBrowseItem", XmlManagedMsg.PrimitiveType.Object, 14946816, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8374527) {
                        return new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.Object, 8374527, false, false);
                    }
                    if (fieldId == 10397117) {
                        return new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.Object, 10397117, false, false);
                    }
                    if (fieldId == 5641467) {
                        return new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.Object, 5641467, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15987888) {
                        return new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 15987888, false, false);
                    }
                    break;
            }
            // Unknown IDs, remainder 9 and negative IDs all end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of seventeen descriptors, one per property. The eight value and
        /// string fields come first and the nine nested-record fields after, which differs from the
        /// declaration order of the properties. Each entry must agree with getFieldDef for the same
        /// ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false));
            retList.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.ULong, 10948802, false, false));
            retList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.ULong, 7072933, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false));
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ULong, 2677462, false, false));
            retList.Add(new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.Object, 8374527, false, false));
            retList.Add(new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 298150, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 15987888, false, false));
            retList.Add(new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.Object, 10397117, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ralnovanBrowseItem", XmlManagedMsg.PrimitiveType.Object, 14946816, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.Object, 5641467, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.Object, 3393374, false, false));
            retList.Add(new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.Object, 10550065, false, false));
            retList.Add(new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.Object, 3770124, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that its property carries. Attribute-mapped
        /// fields answer XmlAttribute and element-mapped fields answer XmlElement with unqualified
        /// form. Every field answers IMWSDataMember, standing in for the DataMemberAttribute on the
        /// property. Any other request, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int uid = fieldId % 10;
            switch (uid)  {
                case 0:
                    if (fieldId == 5512020) {
                        // The inner switch lists only the two kinds this field supports, so asking
                        // an attribute-mapped field for XmlElement, or any field for another enum
                        // value, falls through to null.
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaving the inner switch unmatched breaks out of the outer switch and
                        // reaches the final return null.
                        break;
                    }
                    if (fieldId == 298150) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Form setting matches the unqualified element form declared
                                // on the property, so code serializing from these attributes
                                // writes the child element without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10948802) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2677462) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7072933) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3393374) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element attribute as the other nested-record fields. Only
                                // the field ID differs between these branches.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3770124) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10550065) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2632605) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14946816) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    // Case 7 tests four IDs in turn. A new ID ending in 7 would need its own
                    // branch here and in the other three dispatch methods.
                    if (fieldId == 8374527) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10397117) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5641467) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    // Asking this field for XmlAttribute returns null, because it is mapped only
                    // as an element.
                    if (fieldId == 15987888) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract stands in for the
        /// DataContractAttribute on the class, Serializable and XmlRoot match the class
        /// declaration, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // Root name, empty namespace and IsNullable false are repeated from the
                // XmlRootAttribute on the class, and the two must be kept in step by hand.
                return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem") { Namespace = "", IsNullable = false };
            }
            // Any other request, for example XmlElement or XmlAttribute, gets null, because those
            // apply to fields rather than to the class.
            return null;
        }
    }
}
