/*
 * Holds one schema location record as a message object that can be read and written either through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a matching public FieldSpecified flag, and the is...Set properties read that flag back, so
 * callers can tell an assigned value from a default one. The CSMessageBase overrides expose the
 * same eleven fields by id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute return attribute objects matching the ones declared in code.
 */
namespace CvEntitiesDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and settings here are repeated as a new XmlRootAttribute in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SchemaLocationEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchemaLocationEntity : CSMessageBase {
        /// <summary>
        /// Private backing fields are written only by their own property setters, which is what
        /// keeps each value in step with its FieldSpecified flag.
        /// </summary>
        private string schemaLocationUrlField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// _type_ starts out as SCHEMA_LOCATION_ENTITY while its Specified flag starts false. Until
        /// the property is assigned, getFieldValue for id 12041062 returns that value together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEMA_LOCATION_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private uint schemaLocationIdField;
        
        /// <summary>
        /// Starts null. getFieldValue returns a fresh empty list with false instead of null while
        /// it stays unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaLocationUrl {
            get {
                return schemaLocationUrlField;
            }
            // Any assignment marks the field as specified, including null or the value it already
            // holds. Nothing in this class ever sets a Specified flag back to false.
            set {
                schemaLocationUrlField = value;
                schemaLocationUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether schemaLocationUrl was assigned. The setter discards its value, so the
        /// flag changes only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isschemaLocationUrlSet {
            get {
                return schemaLocationUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being public, this flag can be cleared from outside. Clearing it leaves the stored
        /// string in place, and getFieldValue then returns that string paired with false.
        /// </summary>
        public bool schemaLocationUrlFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return workloadRegionIdField;
            }
            set {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool workloadRegionIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return _type_Field;
            }
            // Assigning SCHEMA_LOCATION_ENTITY again leaves the value unchanged but still flips
            // the flag to true.
            set {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        public bool _type_FieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return newNameField;
            }
            set {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool newNameFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return entityInfoField;
            }
            set {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool entityInfoFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return flagsField;
            }
            // The object reference is stored as given. Later changes to that EntityFlags instance
            // are seen through this property.
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        public bool flagsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return GUIDField;
            }
            // The setter stores any string, null included, and does not check its format.
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool GUIDFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return globalConfigInfoField;
            }
            set {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool globalConfigInfoFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return workloadRegionDisplayNameField;
            }
            set {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint schemaLocationId {
            get {
                return schemaLocationIdField;
            }
            set {
                schemaLocationIdField = value;
                schemaLocationIdFieldSpecified = true;
            }
        }
        
        public bool isschemaLocationIdSet {
            get {
                return schemaLocationIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool schemaLocationIdFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each Tag as its own
        /// "tags" element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return tagsField;
            }
            set {
                // The caller's list instance is kept, not copied. Adding to it afterwards changes
                // this entity's tags without touching the flag.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SchemaLocationEntity", "CvEntitiesDataContract", 315710489);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns that field's Specified flag. The
        /// remainder of fieldId modulo 10 picks a small group of candidate ids, and an exact
        /// compare then selects the field. For example, 3132465 % 10 is 5, and within the case 5
        /// group only schemaLocationId has that id. Every id used here falls in a case matching its
        /// last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // An unset list comes back as a new empty list with false, so callers get
                        // something to iterate over instead of null.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // This is the entity's own list instance, so changes a caller makes to the
                        // returned list change the entity.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value-type fields are boxed into fieldValue. An unassigned int comes
                        // back as 0 with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // The three class-typed fields (entityInfo, flags, globalConfigInfo)
                        // follow the same rule as tags. When null they yield a new default
                        // instance with false.
                        if ((entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 3132465)) {
                        fieldValue = schemaLocationId;
                        return schemaLocationIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        // String fields are passed through as stored, so a null string assigned
                        // through the property comes back as null with true.
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13232409)) {
                        fieldValue = schemaLocationUrl;
                        return schemaLocationUrlFieldSpecified;
                    }
                    break;
            }
            // For an id that matches no field, such as 0 from getNameToFieldId, fieldValue is left
            // as it was and the result is false.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also marks
        /// that field as specified. The remainder modulo 10 narrows the candidates the same way as
        /// in getFieldValue. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null fieldValue stores null but still sets tagsFieldSpecified. An
                        // object that is not a List<Tag> throws InvalidCastException.
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // This is an unboxing cast. A null value throws NullReferenceException,
                        // and a number boxed as any type other than int, such as a long, throws
                        // InvalidCastException.
                        workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            _type_ = ((EntityType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3132465)) {
                                // The unboxing rule applies here too. The boxed value must be a
                                // uint, so a boxed int 5 throws instead of converting.
                                schemaLocationId = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        GUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13232409)) {
                        schemaLocationUrl = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item to fill when reading list elements. tags is the only list
        /// field, so a Tag comes back only for id 3552281.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            if ((switchVar == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
            }
            else {
                // A remainder other than 1 returns null right away. An id ending in 1 that is not
                // the tags id falls through to the final null.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Field names are matched with the ordinal, case-sensitive comparison of a C# string
        /// switch, so "guid" does not match "GUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schemaLocationUrl":
                    return 13232409;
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
                case "schemaLocationId":
                    return 3132465;
                case "tags":
                    return 3552281;
            }
            // Unknown names map to 0. Since 0 % 10 is 0, which no switch here handles, id 0 gives
            // false, null or no effect in the id-based methods.
            return 0;
        }
        
        /// <summary>
        /// Describes a field by its name, primitive type, id and two boolean flags. tags is the
        /// only field with the first flag set, and _type_ is the only one with the second. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.VINT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
                    }
                    if ((fieldId == 3132465)) {
                        return new Fdef("schemaLocationId", PrimitiveType.UInt, 3132465, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13232409)) {
                        return new Fdef("schemaLocationUrl", PrimitiveType.STRING, 13232409, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The eleven entries
        /// carry the same arguments that getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Entries are listed in this order: the attribute-style scalar fields first, then the
            // class-typed elements, then tags last. This differs from the order in which the
            // properties are declared.
            fieldList.Add(new Fdef("schemaLocationUrl", PrimitiveType.STRING, 13232409, false, false));
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.VINT, 14146502, false, false));
            fieldList.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            fieldList.Add(new Fdef("schemaLocationId", PrimitiveType.UInt, 3132465, false, false));
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false));
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false));
            fieldList.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a newly built attribute object for the requested kind on one field. It mirrors
        /// the declared XmlAttribute or XmlElement settings and returns IMWSDataMember where the
        /// property declares DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form match the
                                // XmlElementAttribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        // Any attribute kind not listed for a field, such as XmlAttributeAttribute
                        // for tags, returns null, the same as an unknown id.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The class-typed fields return an unnamed XmlElementAttribute
                                // with Unqualified form, matching their declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3132465)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields return a plain XmlAttributeAttribute and never an
                                // XmlElementAttribute. Asking for the element kind on these ids
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13232409)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContract is reported as an
        /// IMWSDataContract instance, and a new object is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SchemaLocationEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            // Attribute kinds the class does not declare, such as ListAttribute, return null.
            return null;
        }
    }
}
