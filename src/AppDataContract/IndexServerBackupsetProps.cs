/*
 * Holds the settings of an index server backup set as a message whose fields can be reached both
 * through typed properties and through numeric field ids. Each property has a backing field and a
 * public flag recording whether it was ever assigned; the flag is what tells an explicit zero,
 * null or default enum apart from an untouched value. getNameToFieldId maps a field name to its
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all
 * take that id. Those id-based methods first split on the id's last decimal digit and then compare
 * the exact id, so a new field must be added to every one of them with the same id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XML root element is named App_IndexServerBackupsetProps with an empty namespace and
    /// IsNullable false; getClassAttribute near the end builds the same XmlRootAttribute by hand,
    /// so changing either one means changing both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerBackupsetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerBackupsetProps : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a bool flag of the same name plus Specified,
        /// declared after the properties; the flags, not these values, decide whether getFieldValue
        /// reports a field as present.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity currentIndexServerField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> qualifyingIndexServersField;
        
        /// <summary>
        /// The int fields start at 0, so a read of 0 alone cannot show whether 0 was sent; check
        /// isindexRetCycleSet or the matching flag for that.
        /// </summary>
        private int indexRetCycleField;
        
        private CvEntitiesDataContract.StoragePolicyEntity currentIndexBackupSPField;
        
        private int overrideIndexPruningField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> eligibleIndexBackupSPField;
        
        private string indexPathField;
        
        private int indexRetDaysField;
        
        private int isPruningEnabledField;
        
        /// <summary>
        /// An unassigned enum field holds the IndexPruningType member whose value is 0, and its
        /// Specified flag stays false until the property setter runs.
        /// </summary>
        private IndexPruningType indexPruningTypeField;
        
        /// <summary>
        /// A nested entity written as an unqualified child element; the setter marks it specified
        /// even when the assigned value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity currentIndexServer {
            get {
                return this.currentIndexServerField;
            }
            set {
                this.currentIndexServerField = value;
                // The flag is set after the store and is never cleared by this class, so assigning
                // null still leaves iscurrentIndexServerSet true, while getFieldValue will then
                // report false because it tests for null first.
                this.currentIndexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes through this property are discarded; to reset the
        /// state, assign currentIndexServerFieldSpecified directly.
        /// </summary>
        public bool iscurrentIndexServerSet {
            get {
                return this.currentIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// qualifyingIndexServers element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualifyingIndexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> qualifyingIndexServers {
            get {
                return this.qualifyingIndexServersField;
            }
            set {
                // The caller's list instance is stored as is, with no copy, so later Add or Remove
                // calls on that list change this message too.
                this.qualifyingIndexServersField = value;
                this.qualifyingIndexServersFieldSpecified = true;
            }
        }
        
        public bool isqualifyingIndexServersSet {
            get {
                return this.qualifyingIndexServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other int, string
        /// and enum fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetCycle {
            get {
                return this.indexRetCycleField;
            }
            set {
                this.indexRetCycleField = value;
                this.indexRetCycleFieldSpecified = true;
            }
        }
        
        public bool isindexRetCycleSet {
            get {
                return this.indexRetCycleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity currentIndexBackupSP {
            get {
                return this.currentIndexBackupSPField;
            }
            set {
                this.currentIndexBackupSPField = value;
                this.currentIndexBackupSPFieldSpecified = true;
            }
        }
        
        public bool iscurrentIndexBackupSPSet {
            get {
                return this.currentIndexBackupSPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an int rather than a bool; the class stores whatever number is assigned and
        /// places no range on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overrideIndexPruning {
            get {
                return this.overrideIndexPruningField;
            }
            set {
                this.overrideIndexPruningField = value;
                this.overrideIndexPruningFieldSpecified = true;
            }
        }
        
        public bool isoverrideIndexPruningSet {
            get {
                return this.overrideIndexPruningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eligibleIndexBackupSP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> eligibleIndexBackupSP {
            get {
                return this.eligibleIndexBackupSPField;
            }
            set {
                // Same reference-sharing rule as qualifyingIndexServers: the assigned list is
                // kept, not cloned.
                this.eligibleIndexBackupSPField = value;
                this.eligibleIndexBackupSPFieldSpecified = true;
            }
        }
        
        public bool iseligibleIndexBackupSPSet {
            get {
                return this.eligibleIndexBackupSPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null path still marks indexPathFieldSpecified true, so getFieldValue for this id then
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexPath {
            get {
                return this.indexPathField;
            }
            set {
                this.indexPathField = value;
                this.indexPathFieldSpecified = true;
            }
        }
        
        public bool isindexPathSet {
            get {
                return this.indexPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetDays {
            get {
                return this.indexRetDaysField;
            }
            set {
                this.indexRetDaysField = value;
                this.indexRetDaysFieldSpecified = true;
            }
        }
        
        public bool isindexRetDaysSet {
            get {
                return this.indexRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the is prefix this is an int, so the matching flag property is named
        /// isisPruningEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPruningEnabled {
            get {
                return this.isPruningEnabledField;
            }
            set {
                this.isPruningEnabledField = value;
                this.isPruningEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPruningEnabledSet {
            get {
                return this.isPruningEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute; getFieldDef describes it as ENUM_PRIMITIVE with
        /// its last flag true, unlike every other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexPruningType indexPruningType {
            get {
                return this.indexPruningTypeField;
            }
            set {
                this.indexPruningTypeField = value;
                this.indexPruningTypeFieldSpecified = true;
            }
        }
        
        public bool isindexPruningTypeSet {
            get {
                return this.indexPruningTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and start false; the property setters turn them on, getFieldValue
        /// returns them as its result, and code outside the class may set them directly to mark a
        /// field present or absent without touching its value.
        /// </summary>
        public bool currentIndexServerFieldSpecified = false;
        
        public bool qualifyingIndexServersFieldSpecified = false;
        
        public bool indexRetCycleFieldSpecified = false;
        
        public bool currentIndexBackupSPFieldSpecified = false;
        
        public bool overrideIndexPruningFieldSpecified = false;
        
        public bool eligibleIndexBackupSPFieldSpecified = false;
        
        public bool indexPathFieldSpecified = false;
        
        public bool indexRetDaysFieldSpecified = false;
        
        public bool isPruningEnabledFieldSpecified = false;
        
        public bool indexPruningTypeFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a fixed number; the
        /// strings must match the class name and namespace declared here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerBackupsetProps", "AppDataContract", 514246629);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified; an unknown id leaves fieldValue unchanged and returns false. For example id
        /// 4638647 gives 4638647 % 10 = 7, reaches the indexRetCycle branch, boxes the int and
        /// returns indexRetCycleFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare; the ids here end
            // in 2 through 9, and digits 2 and 5 are each shared by two fields, so those cases
            // test both ids in turn.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13472152)) {
                        // A null nested entity yields a fresh empty StoragePolicyEntity and false,
                        // so callers never receive null for this field but must honour the false
                        // return.
                        if ((this.currentIndexBackupSP == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.currentIndexBackupSP;
                        return this.currentIndexBackupSPFieldSpecified;
                    }
                    if ((fieldId == 16393062)) {
                        // Value-type fields are boxed with no null check, so their result depends
                        // only on the flag; an unset field returns its default 0 with false.
                        fieldValue = this.indexRetDays;
                        return this.indexRetDaysFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4341363)) {
                        if ((this.qualifyingIndexServers == null)) {
                            // Likewise a null list comes back as a new empty list with false;
                            // adding to that list does not change this message, since it is not
                            // stored.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.qualifyingIndexServers;
                        return this.qualifyingIndexServersFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15355684)) {
                        fieldValue = this.isPruningEnabled;
                        return this.isPruningEnabledFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14436375)) {
                        fieldValue = this.indexPath;
                        return this.indexPathFieldSpecified;
                    }
                    if ((fieldId == 14719375)) {
                        fieldValue = this.indexPruningType;
                        return this.indexPruningTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3251706)) {
                        if ((this.eligibleIndexBackupSP == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.eligibleIndexBackupSP;
                        return this.eligibleIndexBackupSPFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4638647)) {
                        fieldValue = this.indexRetCycle;
                        return this.indexRetCycleFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11391868)) {
                        if ((this.currentIndexServer == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.currentIndexServer;
                        return this.currentIndexServerFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7935649)) {
                        fieldValue = this.overrideIndexPruning;
                        return this.overrideIndexPruningFieldSpecified;
                    }
                    return false;
                // Ids ending in 0 or 1, including 0 from getNameToFieldId for an unknown name,
                // always land here and report absent.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so the matching Specified flag is set as a
        /// side effect; an id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13472152)) {
                        // A null fieldValue is accepted for reference-typed fields and still marks
                        // them specified; an object of another type throws InvalidCastException.
                        this.currentIndexBackupSP = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16393062)) {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // any state changes.
                            this.indexRetDays = ((int)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4341363)) {
                        this.qualifyingIndexServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15355684)) {
                        this.isPruningEnabled = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14436375)) {
                        this.indexPath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14719375)) {
                            // The cast to IndexPruningType accepts a boxed IndexPruningType or a
                            // boxed int with the enum's underlying type; a string name is not
                            // converted and throws.
                            this.indexPruningType = ((IndexPruningType)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        this.eligibleIndexBackupSP = ((System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4638647)) {
                        this.indexRetCycle = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11391868)) {
                        this.currentIndexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7935649)) {
                        this.overrideIndexPruning = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for the two list fields, presumably so a reader can fill one
        /// entry at a time; every other id, scalar or nested, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4341363)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 3251706)) {
                        return new CvEntitiesDataContract.StoragePolicyEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; an unknown name returns 0,
        /// which no field uses, so passing that 0 on to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currentIndexServer":
                    return 11391868;
                case "qualifyingIndexServers":
                    return 4341363;
                case "indexRetCycle":
                    return 4638647;
                case "currentIndexBackupSP":
                    return 13472152;
                case "overrideIndexPruning":
                    return 7935649;
                case "eligibleIndexBackupSP":
                    return 3251706;
                case "indexPath":
                    return 14436375;
                case "indexRetDays":
                    return 16393062;
                case "isPruningEnabled":
                    return 15355684;
                case "indexPruningType":
                    return 14719375;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from name, primitive kind and id; the ids and
        /// names must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13472152)) {
                        return new XmlManagedMsg.Fdef("currentIndexBackupSP", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 13472152, false, false);
                    }
                    if ((fieldId == 16393062)) {
                        return new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 16393062, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4341363)) {
                        // The fourth argument is true only for the two list fields,
                        // qualifyingIndexServers and eligibleIndexBackupSP, and false for every
                        // single-valued field.
                        return new XmlManagedMsg.Fdef("qualifyingIndexServers", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 4341363, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15355684)) {
                        return new XmlManagedMsg.Fdef("isPruningEnabled", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 15355684, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14436375)) {
                        return new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 14436375, false, false);
                    }
                    if ((fieldId == 14719375)) {
                        // The fifth argument is true only for this enum field; all other
                        // descriptors pass false.
                        return new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.ENUM_PRIMITIVE, 14719375, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3251706)) {
                        return new XmlManagedMsg.Fdef("eligibleIndexBackupSP", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 3251706, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4638647)) {
                        return new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 4638647, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11391868)) {
                        return new XmlManagedMsg.Fdef("currentIndexServer", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 11391868, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7935649)) {
                        return new XmlManagedMsg.Fdef("overrideIndexPruning", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 7935649, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of all ten descriptors on each call, with the int, string and enum
        /// fields first and the nested and list fields after, in the order written here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 4638647, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("overrideIndexPruning", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 7935649, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 14436375, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 16393062, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("isPruningEnabled", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 15355684, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.ENUM_PRIMITIVE, 14719375, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("currentIndexServer", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 11391868, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("qualifyingIndexServers", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 4341363, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("currentIndexBackupSP", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 13472152, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("eligibleIndexBackupSP", XmlManagedMsg.PrimitiveType.DATACLASS_PRIMITIVE, 3251706, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the serialization attributes declared on the matching property,
        /// returning null for an attribute kind that field lacks or an unknown id; attribute-form
        /// fields answer XML_ATTRIBUTE, element-form fields answer XML_ELEMENT, and only the list
        /// fields answer LIST_ITEM.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13472152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // currentIndexBackupSP is an element with the default name, so the
                                // attribute is created without a name, matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16393062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 4341363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The list fields carry an explicit element name here, as on their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("qualifyingIndexServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ITEM:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 15355684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 14436375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14719375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3251706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("eligibleIndexBackupSP") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ITEM:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4638647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11391868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 7935649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives the class-level attributes by kind: the data-contract marker,
        /// SerializableAttribute, and the XmlRootAttribute with the same name, empty namespace and
        /// IsNullable false as declared on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerBackupsetProps") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
