/*
 * Defines a message object that holds a query entity's ids, names, region, type, tags and nested
 * info blocks, and exposes them to XmlSerializer, DataContractSerializer and the XmlManagedMsg
 * field interface. Each of the eleven data properties has a private backing field and a public
 * bool flag. Its setter turns that flag on, so callers can tell an assigned value from an
 * untouched default. The overrides reach the same properties by numeric id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write through the properties, and getElementInstance creates list elements. Each
 * id-based method switches on fieldId % 10 and then compares the full id, so a new field needs an
 * entry in the matching case of every one of them.
 */
namespace CvEntitiesDataContract {

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable value set here are rebuilt by
    /// getClassAttribute, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QueryEntity : CSMessageBase {
        /// <summary>
        /// Every backing field is paired with a public ...Specified flag. A flag starts false, and
        /// only its own property setter sets it to true, even when the value assigned is null, zero
        /// or the default.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// The flags are public fields, so outside code can clear or set them without touching the
        /// value. getFieldValue then reports the field by the flag alone.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        /// <summary>
        /// Each flag is declared next to a different field than the one it tracks, so flags match
        /// their fields by name, not by position.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        private EntityFlags flagsField;
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts as CUSTOM_QUERY_ENTITY while its flag stays false, so getFieldValue for id
        /// 12041062 returns that value together with false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_QUERY_ENTITY;
        public bool flagsFieldSpecified = false;
        
        private string GUIDField;
        public bool _type_FieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        public bool GUIDFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        public bool globalConfigInfoFieldSpecified = false;
        
        private string queryNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        private System.Collections.Generic.List<Tag> tagsField;
        public bool queryNameFieldSpecified = false;
        
        private int queryIdField;
        public bool tagsFieldSpecified = false;
        
        public bool queryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning always marks the field as specified, even when the new value equals the
            // old one. No property path turns the flag off again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter body is empty, so assigning to this property leaves the flag
        /// unchanged. It has no DataMember attribute, so DataContractSerializer does not include
        /// it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return _type_FieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null assignment still sets newNameFieldSpecified to true, so being set and being
            // null are tracked separately.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Class-valued fields such as this one are written as unqualified child elements, not
        /// attributes. getFieldAttribute answers XMLELEMENT for this id and null for XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return entityInfoFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return flagsFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return GUIDFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return globalConfigInfoFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }
        public bool isqueryNameSet {
            get {
                return queryNameFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write one tags element per item with no
        /// wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The caller's list is stored by reference. Later changes to that list show up here
            // without another set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryEntity", "CvEntitiesDataContract", 302504619);
        }
    
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag rather than a
        /// found/not-found result. Example: 3552281 % 10 is 1, so case 1 tests 3552281 first and
        /// returns the tags list with tagsFieldSpecified. Unknown ids return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder keeps only the last digit, for example 9835313 gives 3. Remainders 0,
            // 4, 8 and 9 have no case, and a negative id yields a negative remainder, so all of
            // these reach the final return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // For list and class fields, a null value is replaced by a new empty
                        // instance and false is returned. The caller never receives null for these
                        // ids, even when the field was explicitly set to null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 790531) {
                        // Int and enum values come back boxed in the object reference.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Until the setter has run, this returns the CUSTOM_QUERY_ENTITY initial
                        // value with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // String fields are passed back as they are, null included, with their
                        // flag.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 4875123) {
                        fieldValue = this.queryName;
                        return this.queryNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public setters, so every handled id also sets its Specified flag.
        /// Casts are direct: an int field given null or a box of another type throws, for example a
        /// boxed long for 790531 raises InvalidCastException. Reference fields accept null and
        /// still become specified. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The given list object itself is stored, and no copy is made.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    else if (fieldId == 790531) {
                        this.queryId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // The unboxing cast needs exactly a boxed int here, as it does for
                        // queryId.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    else if (fieldId == 4875123) {
                        this.queryName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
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
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty item for a list field. Only tags (3552281) has one, and each call
        /// returns a new Tag. Scalar, string and class ids, and unknown ids, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Tags" or "queryid"
        /// give 0. These ids are written out by hand in each method, and nothing derives one from
        /// another, so they must stay identical everywhere.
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
                case "queryName":
                    return 4875123;
                case "tags":
                    return 3552281;
                case "queryId":
                    return 790531;
            }
            // 0 ends in the digit 0, which no id switch in this class handles, so the other
            // methods treat it as unknown.
            return 0;
        }
    
        /// <summary>
        /// Describes one field by id: name, primitive type, id and two booleans. The first boolean
        /// is true only for tags, the one List property, and the second only for _type_. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // tags is typed CLASS like the nested objects. Its item type comes from
                        // ListAttribute and getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    if (fieldId == 790531) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    if (fieldId == 4875123) {
                        return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.STRING, 4875123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list with all eleven definitions on each call. Its order differs from the
        /// switch order, and every entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.STRING, 4875123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, per field id, the attributes that sit on the matching property. Int, enum and
        /// string fields answer XMLATTRIBUTE and DATAMEMBER. Class fields answer XMLELEMENT and
        /// DATAMEMBER, and tags also answers LIST. Any other kind asked for a known id gets null,
        /// as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Keeps the element name and unqualified form of the property's
                                // XmlElement, so each tags item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with IMWSDataMember, not with the
                                // DataMemberAttribute type used on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, so the property name applies, matching
                                // the attribute on entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4875123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes. DATACONTRACT gives IMWSDataContract, SERIALIZABLE
        /// and XMLROOT mirror the attributes on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
