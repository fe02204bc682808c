/*
 * Holds one storage-policy-copy record of fifteen values and exposes them two ways: through
 * ordinary properties marked for XML and data-contract serialization, and through numeric field
 * ids used by the generic XmlManagedMsg overrides. Each value has a private backing field, a
 * public Specified flag that the property setter raises, and an isXSet property that reads the
 * flag and ignores writes, so callers can tell an unassigned value from one assigned its default.
 * The id-based overrides share one routing scheme: they branch on fieldId % 10 and then on the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * fifteen ids that getFieldValue and setFieldValue move data through, so a usual sequence is name
 * to id, then definition or value by that id.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute at the end of the
    /// class, so the root element name, empty namespace and IsNullable setting must be changed in
    /// both places to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyEntity : CSMessageBase {
        /// <summary>
        /// Starts false and is raised by the entityInfo setter; nothing in this class lowers it
        /// again. Because it is a public field, other code can still write it directly, while the
        /// isentityInfoSet wrapper below refuses writes.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            // Returns the stored reference, which is null until something is assigned, so callers
            // must null-check before reading members of the nested info.
            get {
                return this.entityInfoField;
            }
            set {
                // The flag is raised whatever the value, so assigning null still counts as set;
                // getFieldValue nonetheless answers false for a null entityInfo because it tests
                // for null before it looks at the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of entityInfoFieldSpecified. Writing false through this property has no
        /// effect, so the only way to clear the flag is to assign the public field itself.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// allCopies is a bool whose default is false, so this flag is what separates "false was
        /// sent" from "nothing was sent".
        /// </summary>
        public bool allCopiesFieldSpecified = false;

        private bool allCopiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                // Example: allCopies = false leaves allCopiesField at false but raises the flag,
                // after which getFieldValue(11755476, ...) returns true with fieldValue holding a
                // boxed false.
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// flags is a nested object like entityInfo: before assignment the getter returns null and
        /// getFieldValue hands out a fresh EntityFlags instead, reporting false.
        /// </summary>
        public bool flagsFieldSpecified = false;

        private EntityFlags flagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// GUID is a string, and unlike the nested-object fields it has no null check in
        /// getFieldValue: after GUID = null the flag is true and getFieldValue returns null with
        /// true.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Same behaviour as entityInfo and flags: a null value here makes getFieldValue answer
        /// false with a new empty GlobalConfigInfo, even if null was assigned and the flag is
        /// raised.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Plain string held as an XML attribute; getFieldDef and getAllFields describe it as
        /// STRING.
        /// </summary>
        public bool workloadRegionDisplayNameFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Stored as a string, while getFieldDef and getAllFields describe this field with
        /// PrimitiveType.CHAR_ARRAY rather than STRING, so id-based consumers see that kind for it.
        /// </summary>
        public bool storagePolicyNameFieldSpecified = false;

        private string storagePolicyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// storagePolicyId reads 0 before assignment, the same value as an explicit 0, so
        /// isstoragePolicyIdSet is the way to tell the two apart.
        /// </summary>
        public bool storagePolicyIdFieldSpecified = false;

        private int storagePolicyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Raised only when a whole list is assigned through the setter; adding or removing items
        /// in an already assigned list does not touch it.
        /// </summary>
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned, so calling tags.Add on a fresh object throws
        /// NullReferenceException; a list has to be assigned first.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list are visible through this object.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Integer field with default 0; as with the other ints, only the flag reveals whether 0
        /// was assigned or never set.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        private int copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// workloadRegionId is dispatched under case 2 in the id methods because its id 14146502
        /// ends in 2.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        private int workloadRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Starts false even though _type_Field below already holds a value, so a fresh object
        /// reports _type_ as not set.
        /// </summary>
        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Preset so the getter returns STORAGE_POLICY_COPY_ENTITY on a new object;
        /// getFieldValue(12041062, ...) then yields that value with false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_COPY_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// String attribute with the same assign-marks-set rule; null is accepted and counts as
        /// set.
        /// </summary>
        public bool newNameFieldSpecified = false;

        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Like storagePolicyName, held as a string but described as CHAR_ARRAY in getFieldDef and
        /// getAllFields.
        /// </summary>
        public bool copyNameFieldSpecified = false;

        private string copyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Enum defined in AppDataContract; before assignment it reads the enum's default value
        /// with the flag false.
        /// </summary>
        public bool storageTypeFieldSpecified = false;

        private AppDataContract.StorageType storageTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
                // Ignore attempts to clear this value. Once it is set, it stays set.
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number; it
        /// reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "StoragePolicyCopyEntity",
                "CvEntitiesDataContract",
                308709125);
        }

        /// <summary>
        /// Returns whether the field has been assigned, and writes the current value into
        /// fieldValue for any recognised id, even when it returns false. For an unrecognised id
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The outer switch picks by the id's last digit and the inner one by the exact id.
            // Example: 13627015 % 10 = 5, so it reaches case 5 and then flags. An id placed under
            // the wrong digit could never be reached, and the id 0 from getNameToFieldId matches
            // no case.
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281:
                            // A null list yields a new empty list that is not stored back into
                            // tags, and false is returned even when null was explicitly assigned
                            // and the flag is raised.
                            if (tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // The live list reference is handed out, so a caller that changes
                            // fieldValue changes this object's tags.
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                        case 11309141:
                            // Value-type fields such as this enum are boxed into fieldValue;
                            // callers unbox them with the matching type.
                            fieldValue = storageType;
                            return this.storageTypeFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 9835313:
                            // Same null rule as tags: the caller receives a new EntityBaseInfo and
                            // false rather than null.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203:
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015:
                            // A null flags gives a new EntityFlags and false; the stored field
                            // stays null.
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // A null globalConfigInfo gives a new GlobalConfigInfo and false;
                            // nothing is assigned back.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                }
                // Six ids end in 6, so this case holds the most fields; none of them is a nested
                // object, so none needs a null check.
                case 6: {
                    switch (fieldId) {
                        case 11755476:
                            fieldValue = allCopies;
                            return this.allCopiesFieldSpecified;
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 7482296:
                            fieldValue = storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        case 4239216:
                            fieldValue = copyId;
                            return this.copyIdFieldSpecified;
                        case 13949856:
                            fieldValue = copyName;
                            return this.copyNameFieldSpecified;
                        default:
                            return false;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177:
                            // GUID is returned as it is, including null, together with its flag.
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each recognised id also raises that field's
        /// Specified flag. Unrecognised ids, and ids whose last digit has no case, return without
        /// effect or error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<Tag>; a null is accepted, stored, and still marks tags as set.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                        case 11309141:
                            // Unboxing a null into this enum throws NullReferenceException, and a
                            // boxed value of another type throws InvalidCastException, so callers
                            // must pass the exact boxed type.
                            this.storageType = (AppDataContract.StorageType)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502:
                            // The boxed value must be an Int32: a boxed long or short fails the
                            // unboxing cast even when its number fits.
                            this.workloadRegionId = (System.Int32)fieldValue;
                            return;
                        case 12041062:
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 9835313:
                            // Reference-type casts accept null, so passing null here sets
                            // entityInfo to null and raises its flag.
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            return;
                        case 16304203:
                            this.newName = (System.String)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 11755476:
                            // A null fieldValue fails the bool unboxing; every bool, int and enum
                            // field in this method has the same requirement.
                            this.allCopies = (System.Boolean)fieldValue;
                            return;
                        case 4872226:
                            this.workloadRegionDisplayName = (System.String)fieldValue;
                            return;
                        case 7482296:
                            this.storagePolicyName = (System.String)fieldValue;
                            return;
                        case 10691976:
                            this.storagePolicyId = (System.Int32)fieldValue;
                            return;
                        case 4239216:
                            this.copyId = (System.Int32)fieldValue;
                            return;
                        case 13949856:
                            this.copyName = (System.String)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (System.String)fieldValue;
                            return;
                        default:
                            return;
                    }
                }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, unattached Tag when asked for the tags id (3552281, last digit 1) and
        /// null for every other id, including the nested-object fields. The instance is not added
        /// to tags; the caller has to put it in the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281:
                            return new CvEntitiesDataContract.Tag();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, which C# routes to default, gives 0; 0 % 10 = 0 has no case anywhere, so
        /// getFieldValue answers false, getFieldDef null and setFieldValue does nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "allCopies":
                    return 11755476;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "tags":
                    return 3552281;
                case "copyId":
                    return 4239216;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "copyName":
                    return 13949856;
                case "storageType":
                    return 11309141;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, kind, id, isList and isEnum for a
        /// recognised id, or null otherwise. Each entry must match the one for the same id in
        /// getAllFields and the id returned by getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281:
                            // tags is the one list field: CLASS_INSTANCE with isList true, and
                            // getElementInstance supplies its elements.
                            return new XmlManagedMsg.Fdef(
                                "tags",
                                XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,
                                3552281,
                                true /* isList */,
                                false /* isEnum */);
                        case 11309141:
                            // storageType and _type_ are the two fields with ENUM kind and isEnum
                            // true.
                            return new XmlManagedMsg.Fdef(
                                "storageType",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                11309141,
                                false /* isList */,
                                true /* isEnum */);
                        default:
                            return null;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef(
                                "workloadRegionId",
                                XmlManagedMsg.PrimitiveType.INT32,
                                14146502,
                                false /* isList */,
                                false /* isEnum */);
                        case 12041062:
                            return new XmlManagedMsg.Fdef(
                                "_type_",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                12041062,
                                false /* isList */,
                                true /* isEnum */);
                        default:
                            return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 9835313:
                            // The nested objects entityInfo, flags and globalConfigInfo are
                            // CLASS_INSTANCE with isList false.
                            return new XmlManagedMsg.Fdef(
                                "entityInfo",
                                XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,
                                9835313,
                                false /* isList */,
                                false /* isEnum */);
                        case 16304203:
                            return new XmlManagedMsg.Fdef(
                                "newName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                16304203,
                                false /* isList */,
                                false /* isEnum */);
                        default:
                            return null;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef(
                                "flags",
                                XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,
                                13627015,
                                false /* isList */,
                                false /* isEnum */);
                        case 12311315:
                            return new XmlManagedMsg.Fdef(
                                "globalConfigInfo",
                                XmlManagedMsg.PrimitiveType.CLASS_INSTANCE,
                                12311315,
                                false /* isList */,
                                false /* isEnum */);
                        default:
                            return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 11755476:
                            return new XmlManagedMsg.Fdef(
                                "allCopies",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                11755476,
                                false /* isList */,
                                false /* isEnum */);
                        case 4872226:
                            return new XmlManagedMsg.Fdef(
                                "workloadRegionDisplayName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                4872226,
                                false /* isList */,
                                false /* isEnum */);
                        case 7482296:
                            // Kind CHAR_ARRAY here, although the property holds a string; copyName
                            // has the same kind.
                            return new XmlManagedMsg.Fdef(
                                "storagePolicyName",
                                XmlManagedMsg.PrimitiveType.CHAR_ARRAY,
                                7482296,
                                false /* isList */,
                                false /* isEnum */);
                        case 10691976:
                            return new XmlManagedMsg.Fdef(
                                "storagePolicyId",
                                XmlManagedMsg.PrimitiveType.INT32,
                                10691976,
                                false /* isList */,
                                false /* isEnum */);
                        case 4239216:
                            return new XmlManagedMsg.Fdef(
                                "copyId",
                                XmlManagedMsg.PrimitiveType.INT32,
                                4239216,
                                false /* isList */,
                                false /* isEnum */);
                        case 13949856:
                            return new XmlManagedMsg.Fdef(
                                "copyName",
                                XmlManagedMsg.PrimitiveType.CHAR_ARRAY,
                                13949856,
                                false /* isList */,
                                false /* isEnum */);
                        default:
                            return null;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef(
                                "GUID",
                                XmlManagedMsg.PrimitiveType.STRING,
                                2199177,
                                false /* isList */,
                                false /* isEnum */);
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of fifteen definitions on every call, one per field, so callers may
        /// change it without affecting later calls. The order is neither declaration nor id order:
        /// scalar fields come first, then the three nested objects, with tags last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOLEAN, 11755476, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 7482296, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT32, 10691976, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false /* isList */, true /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.CHAR_ARRAY, 13949856, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false /* isList */, true /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 9835313, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 13627015, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 12311315, false /* isList */, false /* isEnum */));
            allFds.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 3552281, true /* isList */, false /* isEnum */));
            return allFds;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the property for that id. Fields
        /// serialized as XML attributes answer XML_ATTRIBUTE and DATA_MEMBER, nested fields answer
        /// XML_ELEMENT and DATA_MEMBER, and tags also answers LIST. Any other kind returns null
        /// from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    // Only tags sets ElementName explicitly, matching the
                                    // property's XmlElement("tags"); the other element fields set
                                    // only Form, as their property attributes do.
                                    System.Xml.Serialization.XmlElementAttribute attri = new System.Xml.Serialization.XmlElementAttribute();
                                    attri.ElementName = "tags";
                                    attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.LIST: {
                                    XmlManagedMsg.ListAttribute attri = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    // DATA_MEMBER is answered with XmlManagedMsg.IMWSDataMember
                                    // rather than the System.Runtime.Serialization attribute that
                                    // decorates the property.
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 11309141: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    // Reached when the last digit matched but the exact id did not; it leaves the
                    // outer switch and falls through to the final null.
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 12041062: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9835313: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    // No element name is set, so it stays empty, as on the
                                    // entityInfo property attribute.
                                    System.Xml.Serialization.XmlElementAttribute attri = new System.Xml.Serialization.XmlElementAttribute();
                                    attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 16304203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute attri = new System.Xml.Serialization.XmlElementAttribute();
                                    attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 12311315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute attri = new System.Xml.Serialization.XmlElementAttribute();
                                    attri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 11755476: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 4872226: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 7482296: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 10691976: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 4239216: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                        case 13949856: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    // Same fall-through as the other digit cases: an unknown id ending in 6 ends
                    // at the null below.
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute attri = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attri;
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                    XmlManagedMsg.IMWSDataMember attri = new XmlManagedMsg.IMWSDataMember();
                                    return attri;
                                }
                                default:
                                    // This attribute is not available for this field
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            // attribute for field was not found
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds declared on the class. DATA_CONTRACT is returned as
        /// XmlManagedMsg.IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Repeats the root element name, empty namespace and non-nullable setting from
                    // the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attri = new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity");
                    attri.Namespace = "";
                    attri.IsNullable = false;
                    return attri;
                }
            }
            // Attribute for class was not found
            return null;
        }
    }
}
