/*
 * Holds one category entity as a message whose eleven values each live in a private backing field
 * paired with a public bool flag, which the property setter turns on so readers can tell an
 * assigned value from a default. Besides the XML and data-contract attributes, the class describes
 * the same fields through integer ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id back to one
 * property. Those four methods switch on id % 10 and then compare the exact id, so a new field
 * needs the same id added to every one of them and to getAllFields.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The root element name has an empty namespace and IsNullable false; getClassAttribute builds
    /// an equal XmlRootAttribute, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CategoryEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for workloadRegionId. Every property below follows the same pairing: the
        /// setter stores the value and then sets the matching Specified flag, and nothing in this
        /// class sets a flag back to false.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The flag is public, so callers can read or reset it directly. It starts false, so an int
        /// 0 read before any assignment is reported as unset by getFieldValue.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as CATEGORY_ENTITY even though its flag is false, so getFieldValue returns
        /// CATEGORY_ENTITY together with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CATEGORY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for null instead
        /// of handing null to the caller.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string categoryNameField;
        
        public bool categoryNameFieldSpecified = false;
        
        private uint categoryIdField;
        
        public bool categoryIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned; the getter returns the stored reference itself, so
        /// a caller that adds items through it changes this entity.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is set after the store even when the value equals the default, so
                // assigning 0 still marks the field as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments to isworkloadRegionIdSet are discarded; the flag only changes through
            // the workloadRegionId setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // _type_ is written as an XML attribute, and getFieldDef reports it as ENUM with
                // the last Fdef flag true, the only field with that flag.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Like the other is...Set properties, the setter ignores its value, so the reported
            // state cannot be changed here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null still sets the flag, so a null newName can be reported as set.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Setting entityInfo to null marks it specified, yet getFieldValue then returns a
                // new EntityBaseInfo with false, because its null check runs before the flag is
                // read.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // flags behaves the same way: null is stored and flagged, but getFieldValue
                // reports it as unset with an empty EntityFlags.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // GUID is kept as a plain string with no format check; getFieldDef types it as
                // UTF8STRING.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // A null globalConfigInfo is likewise replaced by a new GlobalConfigInfo in
                // getFieldValue, with false returned.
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
                // Written as an XML attribute; getFieldDef types it as UTF8STRING, like newName
                // and GUID.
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
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                // categoryName is the one string field that getFieldDef and getAllFields declare
                // as STRING rather than UTF8STRING.
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                // categoryId is unsigned, so setFieldValue needs a boxed uint for it, not a boxed
                // int.
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each Tag is written as its own repeated tags element
        /// with no wrapping element.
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
                // Only the reference is stored, so later changes to the caller's list show up in
                // this entity.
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, the namespace and a numeric id to Cdef; a new Cdef is built
            // on every call.
            return new XmlManagedMsg.Cdef("CategoryEntity", "CvEntitiesDataContract", 314450593);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact match: 6618281 % 10 is 1, so
            // categoryName is found in case 1. No id ends in 0, 4, 8 or 9, so those remainders
            // match no case and fall through to false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6618281)) {
                        fieldValue = this.categoryName;
                        // The return value is the Specified flag, not a test of the value, so a
                        // set null string returns null with true.
                        return this.categoryNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // For a null list the caller gets a new empty List<Tag> and false, even if
                        // tags was set to null explicitly, so this path never yields null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; with no assignment it is 0 and the
                        // method returns false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 4685497)) {
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it. This includes
            // 0 from getNameToFieldId and negative ids, whose remainder is negative.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an id that matches nothing is ignored
            // without error and changes no flag.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6618281)) {
                        // Each branch assigns through the property, so the Specified flag is set
                        // even when fieldValue is null.
                        this.categoryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The cast is direct: a value of another type throws InvalidCastException
                        // instead of being converted.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs an exact boxed int. A boxed long throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685497)) {
                        // fieldValue must be a boxed uint; a boxed int such as 5 throws
                        // InvalidCastException.
                        this.categoryId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only tags has an element type. For 3552281 a new Tag is returned; every other id,
            // including class fields such as entityInfo, gives null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "GUID" maps to 2199177 but "Guid" returns
            // 0.
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "categoryName":
                    return 6618281;
                case "categoryId":
                    return 4685497;
                case "tags":
                    return 3552281;
                default:
                    // 0 ends in 0, which no id-based switch handles, so passing it on gives false,
                    // null or a silent no-op.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Fdef gets the name, the primitive type and the id, then two flags. The first is true
            // only for tags, the List field; the second is true only for _type_, the enum.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6618281)) {
                        // categoryName is typed STRING, while newName, GUID and
                        // workloadRegionDisplayName use UTF8STRING.
                        return new XmlManagedMsg.Fdef("categoryName", global::XmlManagedMsg.PrimitiveType.STRING, 6618281, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 2199177, false, false);
                    }
                    if ((fieldId == 4685497)) {
                        return new XmlManagedMsg.Fdef("categoryId", global::XmlManagedMsg.PrimitiveType.UINT, 4685497, false, false);
                    }
                    break;
            }
            // Unknown ids yield null, so a caller must check the result before using the
            // definition.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            // A new list is built on every call, so a caller's changes to it do not reach later
            // calls.
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The seven fields written as XML attributes come first and the four element fields
            // after. This order differs from both the declaration order and the order in
            // getNameToFieldId.
            allFieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 16304203, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 2199177, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.UTF8STRING, 4872226, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("categoryName", global::XmlManagedMsg.PrimitiveType.STRING, 6618281, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("categoryId", global::XmlManagedMsg.PrimitiveType.UINT, 4685497, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            // Holds the same Fdef values that getFieldDef returns for tags; the two places must
            // stay in step.
            allFieldsList.Add(new XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return allFieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attribute instances that mirror the ones on the properties. Attribute-mapped
            // fields answer XMLATTRIBUTE and IMWSDATAMEMBER, element fields answer XMLELEMENT and
            // IMWSDATAMEMBER, and tags also answers LIST.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6618281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // A known id asked for an unlisted attribute kind returns null here rather
                        // than falling through to the end.
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and the unqualified form match the XmlElement
                                // attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, so XML serialization uses the member
                                // name entityInfo, as it does for the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4685497)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose bucket matches but whose exact value does not, end here
            // with null.
            return null;
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers three attribute kinds and builds a new object on each call; any other
            // AttributeEnum value returns null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the XmlRoot attribute from the class declaration with the same
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
