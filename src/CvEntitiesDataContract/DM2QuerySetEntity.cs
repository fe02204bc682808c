/*
 * Holds one query-set entity message as typed properties, each paired with a public flag that
 * records whether the property has been assigned. The same data is also reachable by integer field
 * id through the CSMessageBase overrides. getNameToFieldId turns a member name into its id,
 * getFieldDef and getAllFields describe each id, and getFieldValue and setFieldValue read and
 * write through the typed properties, so the specified flags stay in step with id-based access.
 * Every id-based method branches first on the id's last decimal digit and then on the full id, so
 * a new field needs the same id added to each of those methods. getFieldAttribute and
 * getClassAttribute rebuild, as objects, the XML and data-contract attributes that the
 * declarations carry.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Simple values map to XML attributes and complex members to child elements. getClassAttribute
    /// repeats this root name and settings for XML_ROOT, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2QuerySetEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field pairs with a public bool ...Specified field that the property
        /// setter raises. Because an int defaults to 0, only the flag tells an unset id from an
        /// explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as QUERY_SET_ENTITY while _type_FieldSpecified stays false. A fresh instance
        /// therefore hands this value out through getFieldValue but returns false for it until
        /// _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.QUERY_SET_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string querySetNameField;
        
        public bool querySetNameFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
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
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list in place of null, so id-based callers
        /// never see a null tags value.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int querySetIdField;
        
        public bool querySetIdFieldSpecified;
        /// <summary>
        /// Leaves every specified flag false and every backing field at its default, apart from
        /// _type_Field.
        /// </summary>
        public DM2QuerySetEntity() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised even when the value equals the default 0. No member of this class
            // lowers a flag again; only writing the public ...Specified field clears it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the value setter or the public flag field changes the reported state; a value
        /// assigned through this setter is discarded. The same holds for every is...Set property
        /// below.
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
                // Writing _type_ through this setter, including writing QUERY_SET_ENTITY again, is
                // what makes getFieldValue report the type as specified.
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
        public string querySetName {
            get {
                return this.querySetNameField;
            }
            set {
                // Assigning null still raises querySetNameFieldSpecified, so getFieldValue then
                // returns null together with true.
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }
        
        public bool isquerySetNameSet {
            get {
                return this.querySetNameFieldSpecified;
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
        /// Serialized as a child element in unqualified form rather than as an attribute, like
        /// flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Stores the caller's object by reference, so later changes the caller makes to it
                // are visible through entityInfo.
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
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, so items the caller adds afterwards become part
                // of this message. Assigning null still raises tagsFieldSpecified.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int querySetId {
            get {
                return this.querySetIdField;
            }
            set {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }
        
        public bool isquerySetIdSet {
            get {
                return this.querySetIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2QuerySetEntity", "CvEntitiesDataContract", 317252646);
        }

        /// <summary>
        /// The return value is the member's specified flag, not whether fieldValue was written. For
        /// example, 9835313 % 10 is 3, so case 3 is taken, and the inner switch then picks
        /// entityInfo. An id with no matching member leaves fieldValue as the caller passed it and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // This null check comes before the flag. After tags = null, tagsFieldSpecified
                    // is true, yet this branch still returns a new empty list with false.
                    if ((this.tags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // A non-null list is returned as the same instance, so changes made by the
                    // caller go straight into this message.
                    return this.tagsFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // The int is boxed into fieldValue; 0 comes back both for an explicit 0 and
                    // for an unset field, and only the returned flag tells them apart.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // On a fresh instance this yields QUERY_SET_ENTITY with false, because only
                    // the field initializer has supplied the value.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // The three complex members share this pattern: null becomes a new default
                    // instance returned with false. Only the string members can hand out null.
                    if ((this.entityInfo == null))
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                case 5716005:
                    fieldValue = this.querySetName;
                    return this.querySetNameFieldSpecified;
                case 13627015:
                    if ((this.flags == null))
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if ((this.globalConfigInfo == null))
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 4876597:
                    fieldValue = this.querySetId;
                    return this.querySetIdFieldSpecified;
                }
                return false;
            // Ids ending in 0, 4, 8 or 9 match no member here. The 0 that getNameToFieldId returns
            // for an unknown name lands in this default too.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write also raises that member's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// Passing null for an int or enum member throws NullReferenceException during unboxing. An
        /// unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // The cast accepts null, so passing null stores a null list and still marks
                    // tags as specified.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Unboxing needs the exact type: a boxed long for workloadRegionId throws
                    // InvalidCastException rather than being narrowed.
                    this.workloadRegionId = ((int)(fieldValue));
                    break;
                case 12041062:
                    this._type_ = ((EntityType)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    break;
                case 9835313:
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5716005:
                    this.querySetName = ((string)(fieldValue));
                    break;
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
                case 4876597:
                    this.querySetId = ((int)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the tags list needs an element factory, so only id 3552281 (3552281 % 10 is 1)
        /// yields a new Tag. Every other id, including the single complex members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Guid" returns 0, which every
        /// id-based method treats as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "querySetName":
                return 5716005;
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
            case "tags":
                return 3552281;
            case "querySetId":
                return 4876597;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. Of the two trailing flags, the first is true only for
        /// tags, the one List member, and the second is true only for _type_, the one enum member.
        /// Each descriptor must match its entry in getAllFields argument for argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MCLASS, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.UENUM, 12041062, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MCLASS, 9835313, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 5716005:
                    return new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.STRING, 5716005, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MCLASS, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MCLASS, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                case 4876597:
                    return new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.INT32, 4876597, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds eleven
        /// entries, one per property that has an id: the attribute-mapped scalars first, then the
        /// element-mapped complex members, ending with tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.UENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.STRING, 5716005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.INT32, 4876597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MCLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MCLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MCLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MCLASS, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for a member, mirroring that member's
        /// declaration. Asking for a kind the member does not carry returns null; for example,
        /// XML_ELEMENT_ATTRIBUTE for querySetName falls through to the outer null. DATA_MEMBER
        /// yields IMWSDataMember rather than the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // tags is the only member whose element name is given explicitly, matching
                        // the "tags" name in its property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XML_LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    // Scalar and string members answer only XML_ATTRIBUTE and DATA_MEMBER;
                    // requests for XML_ELEMENT_ATTRIBUTE or XML_LIST on them return null.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // The complex members entityInfo, flags and globalConfigInfo get an
                        // unnamed element attribute in unqualified form, matching their
                        // declarations.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5716005:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4876597:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DATA_CONTRACT yields IMWSDataContract in place
        /// of DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root name, empty namespace and IsNullable = false must stay identical to the
                // XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
