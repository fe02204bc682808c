/*
 * Holds one locale record as a message object that tracks, for each of its sixteen values, whether
 * that value was ever assigned. Every property setter stores its value and raises a public
 * companion flag, and the matching is...Set property reports that flag. Overrides of CSMessageBase
 * members give access to the same values by number: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write through the properties. Each id switch first branches on the id's last decimal digit and
 * then on the exact id, so one field's id must appear identically in every switch.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The class is marked both for XmlSerializer, as root element CvEntities_LocaleEntity with an
    /// empty namespace and no nil form, and for data-contract serialization. getClassAttribute at
    /// the end of the class hands out instances that mirror these three markings, so a change to
    /// one should be made in the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocaleEntity : CSMessageBase {
        
        /// <summary>
        /// Each value is kept in a private backing field paired with a public bool that records
        /// whether the value was assigned. The pair lets a reader tell "never set" apart from a
        /// value that merely equals the default, such as a null string or an int of 0.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// This flag is a public field, so code can clear or raise it directly without touching the
        /// value. Assigning through the country property raises it, and getFieldValue returns it as
        /// its result for the country id.
        /// </summary>
        public bool countryFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string languageField;
        
        public bool languageFieldSpecified;
        
        private string localeField;
        
        public bool localeFieldSpecified;
        
        /// <summary>
        /// Starts out null rather than as an empty list. getFieldValue substitutes a new empty list
        /// when it finds null, and setFieldValue stores whatever list it is given, null included.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The entity type starts as LOCALE_ENTITY, but its flag starts false, so getFieldValue for
        /// this id returns LOCALE_ENTITY together with false until the _type_ setter runs.
        /// Assigning LOCALE_ENTITY explicitly changes only the flag, which becomes true.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.LOCALE_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private int LCIDField;
        
        public bool LCIDFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string displayStringField;
        
        public bool displayStringFieldSpecified;
        
        private string localeNameField;
        
        public bool localeNameFieldSpecified;
        
        private int localeIdField;
        
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute rather than a child element. The setter stores the value and
        /// raises countryFieldSpecified even when the value is null, so setting null still counts
        /// as set. The getter only reads the field and changes no flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether country was ever assigned. The setter body is empty, so assigning to
        /// this property is accepted by the compiler but has no effect; to clear the mark, write
        /// countryFieldSpecified directly. All the other is...Set properties below follow this
        /// pattern.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string and int values, this object value is written as an unqualified child
        /// element rather than as an attribute. getFieldValue treats a null here as unset even when
        /// its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another child-element value. Like entityInfo and globalConfigInfo, a null reference here
        /// makes getFieldValue hand back a freshly constructed EntityFlags and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            }
        }
        
        /// <summary>
        /// Stored and serialized as a plain string attribute; the code applies no format check to
        /// it, so any string, including null or empty, is accepted and marks the value as set.
        /// </summary>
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
            }
        }
        
        /// <summary>
        /// The third single-object element value. It follows the same null handling in
        /// getFieldValue as entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            }
        }
        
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        public bool islanguageSet {
            get {
                return this.languageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag in the list is written as its own repeated "tags" element. The setter keeps the
        /// reference it is given, so later changes to that list by the caller show through this
        /// object. getElementInstance supplies new Tag objects for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int has no null, so an unset value reads as 0. Only isworkloadRegionIdSet can tell an
        /// unassigned value from an explicit 0; getFieldValue returns the 0 together with false in
        /// that case.
        /// </summary>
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
            }
        }
        
        /// <summary>
        /// Unlike the other values, this one has a non-default starting value (see its backing
        /// field). It is the only enum-typed value, which getFieldDef marks with XMD_ENUM and a
        /// true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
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
            }
        }
        
        /// <summary>
        /// Another int attribute where 0 is both the default and a storable value, so the companion
        /// flag is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LCID {
            get {
                return this.LCIDField;
            }
            set {
                this.LCIDField = value;
                this.LCIDFieldSpecified = true;
            }
        }
        
        public bool isLCIDSet {
            get {
                return this.LCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. It follows the same store-and-flag rule as the other strings;
        /// nothing here links it to localeName or displayString.
        /// </summary>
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        public bool isdisplayStringSet {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localeName {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        public bool islocaleNameSet {
            get {
                return this.localeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last int attribute. Its id is the only one ending in 9 among the declared fields, so
        /// it sits alone in that branch of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number. Nothing is cached, so callers that compare descriptors by reference will
        /// not see the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocaleEntity", "CvEntitiesDataContract",303204093);
        }

        /// <summary>
        /// Looks up one value by id, puts it in fieldValue and returns its "was set" flag rather
        /// than a success code. The outer switch uses the last decimal digit; for example, 2330834
        /// % 10 is 4, which selects the LCID case. An unknown id returns false and leaves
        /// fieldValue untouched. A negative id gives a negative remainder in C#, so it matches no
        /// case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 1529750:
                                // Strings are returned as stored, so an unset string yields null
                                // with false, and an explicitly set null yields null with true.
                                fieldValue = this.country;
                                return this.countryFieldSpecified;
                            case 13800280:
                                fieldValue = this.language;
                                return this.languageFieldSpecified;
                            default:
                                return false;
                        }
                    case 1:
                        switch (fieldId) {
                            case 3552281:
                                // A null list is replaced by a new empty list so the caller never
                                // receives null, and false is returned even if tagsFieldSpecified
                                // is true. The new list is not stored on this object, so adding to
                                // it does not change tags.
                                if ((this.tags == null)) {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            default:
                                return false;
                        }
                    case 2:
                        switch (fieldId) {
                            case 14146502:
                                // An int is boxed and returned whether or not it was assigned; for
                                // an unassigned value the caller gets 0 and false.
                                fieldValue = this.workloadRegionId;
                                return this.workloadRegionIdFieldSpecified;
                            case 12041062:
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch (fieldId) {
                            case 9835313:
                                // Casting to object forces a plain reference comparison with null,
                                // so an overloaded == on EntityBaseInfo cannot change the result.
                                // When null, a fresh default EntityBaseInfo is returned with
                                // false.
                                if (((object)(this.entityInfo) == null)) {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            case 16304203:
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                            case 2509683:
                                fieldValue = this.displayString;
                                return this.displayStringFieldSpecified;
                            default:
                                return false;
                        }
                    case 4:
                        switch (fieldId) {
                            case 9834074:
                                fieldValue = this.locale;
                                return this.localeFieldSpecified;
                            case 2330834:
                                fieldValue = this.LCID;
                                return this.LCIDFieldSpecified;
                            default:
                                return false;
                        }
                    case 5:
                        switch (fieldId) {
                            case 13627015:
                                // Same substitution as for entityInfo: a null flags value yields a
                                // new EntityFlags and false, regardless of flagsFieldSpecified.
                                // The globalConfigInfo case below does the same with
                                // GlobalConfigInfo.
                                if (((object)(this.flags) == null)) {
                                    fieldValue = new EntityFlags();
                                    return false;
                                }
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            case 12311315:
                                if (((object)(this.globalConfigInfo) == null)) {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            default:
                                return false;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4872226:
                                fieldValue = this.workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 2199177:
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            case 16269317:
                                fieldValue = this.localeName;
                                return this.localeNameFieldSpecified;
                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 4974869:
                                fieldValue = this.localeId;
                                return this.localeIdFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Writes one value by id through its property, so the matching flag is raised even when
        /// the stored value is null. An unknown id falls through every inner switch and changes
        /// nothing, with no error. The casts are strict: a null or a boxed long passed for an int
        /// field makes the unboxing throw, and a value of the wrong reference type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 1529750:
                                this.country = ((string)(fieldValue));
                                break;
                            case 13800280:
                                this.language = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 3552281:
                                // The list is stored by reference; no copy is made, so the caller
                                // and this object share it afterwards.
                                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 14146502:
                                // Unboxing needs a boxed int exactly. For example, a boxed short
                                // of 5 throws here, while a boxed int of 5 stores 5 and marks the
                                // value as set.
                                this.workloadRegionId = ((int)(fieldValue));
                                break;
                            case 12041062:
                                // The value must be a boxed EntityType, or a boxed value of the
                                // enum's underlying type, for the unboxing cast to succeed.
                                this._type_ = ((EntityType)(fieldValue));
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 9835313:
                                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                break;
                            case 16304203:
                                this.newName = ((string)(fieldValue));
                                break;
                            case 2509683:
                                this.displayString = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 9834074:
                                this.locale = ((string)(fieldValue));
                                break;
                            case 2330834:
                                this.LCID = ((int)(fieldValue));
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 13627015:
                                this.flags = ((EntityFlags)(fieldValue));
                                break;
                            case 12311315:
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 4872226:
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 2199177:
                                this.GUID = ((string)(fieldValue));
                                break;
                            case 16269317:
                                this.localeName = ((string)(fieldValue));
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 4974869:
                                this.localeId = ((int)(fieldValue));
                                break;
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for list-typed fields so a reader can fill it and
        /// add it to the list. Only the tags id yields an object, a new Tag; every other id,
        /// including the single-object fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 3552281:
                                return new Tag();
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match, so "guid" or
        /// "Country" return 0. No field uses 0, and passing 0 on lands in the last-digit-0 branch
        /// of the other switches, where it hits the inner default and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "language":
                    return 13800280;
                case "locale":
                    return 9834074;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "LCID":
                    return 2330834;
                case "newName":
                    return 16304203;
                case "displayString":
                    return 2509683;
                case "localeName":
                    return 16269317;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, giving the name, a type tag, the id and two flags.
        /// Strings are tagged XMD_STRING, the ints XMD_INT, _type_ XMD_ENUM, and the four object or
        /// list values XMD_COMPLEX. The first flag is true only for tags, the only list; the second
        /// is true only for _type_. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 1529750:
                                return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.XMD_STRING, 1529750, false, false);
                            case 13800280:
                                return new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.XMD_STRING, 13800280, false, false);
                            default:
                                return null;
                        }
                    case 1:
                        switch (fieldId) {
                            case 3552281:
                                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMD_COMPLEX, 3552281, true, false);
                            default:
                                return null;
                        }
                    case 2:
                        switch (fieldId) {
                            case 14146502:
                                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.XMD_INT, 14146502, false, false);
                            case 12041062:
                                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XMD_ENUM, 12041062, false, true);
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId) {
                            case 9835313:
                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XMD_COMPLEX, 9835313, false, false);
                            case 16304203:
                                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMD_STRING, 16304203, false, false);
                            case 2509683:
                                return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.XMD_STRING, 2509683, false, false);
                            default:
                                return null;
                        }
                    case 4:
                        switch (fieldId) {
                            case 9834074:
                                return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.XMD_STRING, 9834074, false, false);
                            case 2330834:
                                return new XmlManagedMsg.Fdef("LCID", XmlManagedMsg.PrimitiveType.XMD_INT, 2330834, false, false);
                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 13627015:
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMD_COMPLEX, 13627015, false, false);
                            case 12311315:
                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMD_COMPLEX, 12311315, false, false);
                            default:
                                return null;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4872226:
                                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XMD_STRING, 4872226, false, false);
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 2199177:
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMD_STRING, 2199177, false, false);
                            case 16269317:
                                return new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.XMD_STRING, 16269317, false, false);
                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 4974869:
                                return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.XMD_INT, 4974869, false, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Lists descriptors for all sixteen ids that getNameToFieldId knows, and each one resolves
        /// to a non-null descriptor in getFieldDef. The order is not declaration order: the twelve
        /// attribute values come first, then entityInfo, flags and globalConfigInfo, and tags last.
        /// A new field has to be added here as well as in every id switch above and below.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            results.Add(this.getFieldDef(1529750));
            results.Add(this.getFieldDef(2199177));
            results.Add(this.getFieldDef(4872226));
            results.Add(this.getFieldDef(13800280));
            results.Add(this.getFieldDef(9834074));
            results.Add(this.getFieldDef(14146502));
            results.Add(this.getFieldDef(12041062));
            results.Add(this.getFieldDef(2330834));
            results.Add(this.getFieldDef(16304203));
            results.Add(this.getFieldDef(2509683));
            results.Add(this.getFieldDef(16269317));
            results.Add(this.getFieldDef(4974869));
            results.Add(this.getFieldDef(9835313));
            results.Add(this.getFieldDef(13627015));
            results.Add(this.getFieldDef(12311315));
            results.Add(this.getFieldDef(3552281));

            return results;
        }
        
        /// <summary>
        /// Returns a new attribute instance mirroring what is declared on the matching property, or
        /// null. Attribute-mapped values answer XA_XMLATTRIBUTE and XA_DATAMEMBER, element-mapped
        /// values answer XA_XMLELEMENT and XA_DATAMEMBER, and tags also answers XA_LIST. Asking an
        /// attribute-mapped value for XA_XMLELEMENT, or the reverse, returns null. Data-member
        /// requests are answered with IMWSDataMember rather than the System DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 1529750:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 13800280:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 1:
                        switch (fieldId) {
                            case 3552281:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLELEMENT:
                                        // Repeats the explicit element name "tags" and the
                                        // unqualified form given on the tags property, so both
                                        // routes produce the same element name.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XA_LIST:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 2:
                        switch (fieldId) {
                            case 14146502:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 12041062:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId) {
                            case 9835313:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLELEMENT:
                                        // No element name is passed here, which matches the
                                        // property declaration; the element name then comes from
                                        // the member name when the attribute is applied by the
                                        // serializer.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 16304203:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 2509683:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 4:
                        switch (fieldId) {
                            case 9834074:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 2330834:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 13627015:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 12311315:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4872226:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 2199177:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 16269317:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 4974869:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.XA_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level markings. XA_XMLROOT returns a root attribute with the same
        /// name, empty namespace and IsNullable false as declared above. XA_DATACONTRACT returns
        /// IMWSDataContract, and any other request yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XA_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XA_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XA_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
