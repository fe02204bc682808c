/*
 * Holds eleven values of a serializable message whose type tag defaults to
 * OPERATING_SYSTEM_ENTITY, each kept in a private field next to a public flag recording whether it
 * was ever assigned. Every property setter stores the value and raises that flag. The
 * CSMessageBase overrides let generic code reach the same values by numeric id: getNameToFieldId
 * turns a name into an id, and the other methods read, write, describe or list fields without the
 * properties. Every id-based method branches on fieldId % 10 and then on the exact id, so one id
 * table must stay identical across all of them, getAllFields included. Warning 1591, missing XML
 * doc comments, is silenced for the file.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    /// <summary>
    /// The three class attributes give binary serialization, an XmlSerializer root element named
    /// CvEntities_OperatingSystemEntity in no namespace that cannot be written as nil, and
    /// DataContract membership. getClassAttribute hands out matching instances, so a change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_OperatingSystemEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OperatingSystemEntity : CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned; because 0 is also a valid value, readers must use
        /// workloadRegionIdFieldSpecified, not the number, to tell a real 0 from an absent one.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Every ...FieldSpecified flag starts false and is set true by its property setter;
        /// nothing in this class clears it. Because it is public, it can also be written directly,
        /// which changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as OPERATING_SYSTEM_ENTITY while its flag is false, so getFieldValue for id
        /// 12041062 yields that type but returns false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.OPERATING_SYSTEM_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Object-valued fields such as entityInfo, flags and globalConfigInfo stay null until set;
        /// getFieldValue substitutes a new empty instance for a null one.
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

        private int osIDField;

        public bool osIDFieldSpecified = false;

        private string osNameField;

        public bool osNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later changes to
        /// that list show through the tags property.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any stored value, including the default 0, marks the field specified; every data
            // property below repeats this store-then-flag pattern.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter ignores its value, so assigning isworkloadRegionIdSet
        /// leaves the flag as it was. Every is...Set property in this class behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises newNameFieldSpecified, so a specified field can hold a
            // null string.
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

        /// <summary>
        /// Object fields are mapped to unqualified child elements, while the int, string and enum
        /// fields are XML attributes; getFieldAttribute reports the same split.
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
        public int osID {
            get {
                return this.osIDField;
            }
            set {
                this.osIDField = value;
                this.osIDFieldSpecified = true;
            }
        }

        public bool isosIDSet {
            get {
                return this.osIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified tags element. The List attribute names
        /// the item type, and getElementInstance creates fresh Tag items for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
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
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("OperatingSystemEntity", "CvEntitiesDataContract",305873587));
        }

        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison picks the field. For 14903951, 14903951 % 10 = 1 selects case 1, the id
        /// matches osName, fieldValue receives the name and the method returns
        /// osNameFieldSpecified. The return value is the field's flag, not whether the id was
        /// found. An unknown id also returns false, and in that case fieldValue is left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 14903951) {
                    fieldValue = this.osName;
                    return osNameFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null tags list yields a new empty list and false; that list is not stored,
                    // so items added to it never reach this entity.
                    if ((this.tags == null)) {
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                    }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 14146502) {
                    // Int and enum values come back boxed in fieldValue, so callers must unbox to
                    // the matching type.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Same null rule as for tags: a new EntityBaseInfo is returned with false and
                    // is not kept. flags and globalConfigInfo below follow the same rule.
                    if ((this.entityInfo == null)) {
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                }
                return false;
            case 5: 
                if (fieldId == 13627015) {
                    if ((this.flags == null)) {
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if ((this.globalConfigInfo == null)) {
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                return false;
            case 6: 
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                }
                if (fieldId == 3419647) {
                    fieldValue = this.osID;
                    return osIDFieldSpecified;
                }
                return false;
            // Remainders 0, 4, 8 and 9 match no field of this class, and a negative id gives a
            // negative remainder in C#, so both land here.
            default: 
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id with the same digit-then-exact-id dispatch, assigning through the
        /// properties so the field's flag is raised. Unknown ids are ignored without error. No type
        /// check precedes the casts: a value of the wrong type throws InvalidCastException, and
        /// null for osID, workloadRegionId or _type_ throws NullReferenceException on unboxing.
        /// Null for a string or object field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 14903951) {
                    this.osName = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 3552281) {
                        // The list is stored by reference, not copied.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                }
                break;
            case 2: 
                if (fieldId == 14146502) {
                    this.workloadRegionId = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                    }
                }
                break;
            case 3: 
                if (fieldId == 16304203) {
                    this.newName = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                }
                break;
            case 5: 
                if (fieldId == 13627015) {
                    this.flags = ((EntityFlags)(fieldValue));
                }
                else {
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                }
                break;
            case 6: 
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                }
                break;
            case 7: 
                if (fieldId == 2199177) {
                    this.GUID = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 3419647) {
                        this.osID = ((int)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new Tag only for the tags id 3552281, giving list readers an item object to
        /// fill. Every other id, including the other fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) {
                    return new CvEntitiesDataContract.Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name or null
        /// returns 0, which no field here uses, so passing that 0 to getFieldValue returns false
        /// and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
            case "osID":
                return 3419647;
            case "osName":
                return 14903951;
            case "tags":
                return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new field description for a known id and null otherwise, dispatching like
        /// getFieldValue. Each Fdef carries the name, a primitive type, the id and two flags, and
        /// its arguments must equal the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 14903951) {
                    return (new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
                }
                if (fieldId == 3552281) {
                    // The fourth argument is true only for tags, the single List field.
                    return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
                }
                break;
            case 2: 
                if (fieldId == 14146502) {
                    return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
                }
                if (fieldId == 12041062) {
                    // The fifth argument is true only for _type_, here and in getAllFields.
                    return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
                }
                break;
            case 3: 
                if (fieldId == 16304203) {
                    return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
                }
                if (fieldId == 9835313) {
                    return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
                }
                break;
            case 5: 
                if (fieldId == 13627015) {
                    return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
                }
                if (fieldId == 12311315) {
                    return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
                }
                break;
            case 6: 
                if (fieldId == 4872226) {
                    return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
                }
                break;
            case 7: 
                if (fieldId == 2199177) {
                    return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
                }
                if (fieldId == 3419647) {
                    return (new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.INT, 3419647, false, false));
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order is not
        /// declaration order: the seven attribute-mapped fields come first, then the four
        /// element-mapped fields, with tags last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            l.Add(new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.INT, 3419647, false, false));
            l.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Answers per field and per attribute kind. Attribute-mapped fields answer XMLDATA with an
        /// XmlAttributeAttribute, element-mapped fields answer XmlElement with an unqualified
        /// XmlElementAttribute, and every known field answers DATAMEMBER with IMWSDataMember. Any
        /// other kind for a known field, or any unknown id, returns null. New instances are built
        /// on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 14903951) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    // Only tags answers NEWREGION, with a ListAttribute naming the item type.
                    case XmlManagedMsg.AttributeEnum.NEWREGION:
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 2: 
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 3: 
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 6: 
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 7: 
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                if (fieldId == 3419647) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: DATACONTRACT, SERIALIZABLE and XMLROOT
        /// each get a new instance matching the declarations on the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return (new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_OperatingSystemEntity") { Namespace="", IsNullable=false });
            }
            return null;
        }
    }
}
#pragma warning restore 1591
