/*
 * Defines a message type for a custom entity that can be serialized as XML and as a data contract,
 * and that a generic message framework can also read and write by numeric field id. Each typed
 * property setter stores its value and raises a matching public "Specified" flag, and the isXSet
 * properties report that flag. The framework methods share one table of field ids, which appears
 * five times: in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * getNameToFieldId turns a field name into that id, and the other methods look the id up first by
 * its last digit and then by its exact value. Adding or renumbering a field means editing every
 * one of these switches together, or lookups by id will silently miss it.
 */
namespace CvEntitiesDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are mirrored at run time by
    /// getClassAttribute below, so a change to one should be made to the other as well. The element
    /// name "CvEntities_CustomEntity" with an empty namespace appears in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomEntity : CSMessageBase
    {

        /// <summary>
        /// Holds the raw integer form of the entity type; it is a separate value from the
        /// enum-typed _type_ field further down.
        /// </summary>
        private int entityTypeField;

        /// <summary>
        /// This field and the other reference-typed fields (flags, globalConfigInfo, tags) start
        /// out null. getFieldValue replaces a null here with a fresh empty instance rather than
        /// handing the caller null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string entityTypeNameField;

        private int entityIdField;

        /// <summary>
        /// Holds the one list-valued field in the message. getElementInstance supplies a new Tag
        /// for each of its items, and the Fdef for this id is the only one with the list flag set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        private string newNameField;

        private string entityNameField;
    
        /// <summary>
        /// Like every typed property in this class, it is serialized as an XML attribute or element
        /// and is also a data member. Its setter records that a value was supplied, so a value
        /// assigned through the property is reported as set even when it equals the default, for
        /// example entityType = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Once this flag is raised, no code in the class lowers it again. Only a direct
                // write to the public field can clear it.
                this.entityTypeFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityTypeName {
            get {
                return this.entityTypeNameField;
            }
            set {
                this.entityTypeNameField = value;
                this.entityTypeNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as "CvEntitiesDataContract.Tag".
        /// XmlElement("tags") puts each list item out as a repeated unqualified tags element.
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

        /// <summary>
        /// Unlike the other properties, this one starts with a value before anything is assigned,
        /// because its backing field is initialized to CUSTOM_ENTITY. Its Specified flag still
        /// starts false.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property and the isXSet properties that follow it are read-only in effect. Each
        /// getter returns the matching Specified field, and each setter body is empty, so assigning
        /// true or false to the property changes nothing. To change whether a field counts as set,
        /// assign through the typed property or write to the public Specified field.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        public bool isentityTypeNameSet {
            get {
                return this.entityTypeNameFieldSpecified;
            }
            set {
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags record whether each field has been given a value, and getFieldValue
        /// returns them as its result. They carry no DataMember attribute, so
        /// DataContractSerializer leaves them out even though the class is a data contract.
        /// </summary>
        public bool entityTypeFieldSpecified;

        public bool entityInfoFieldSpecified;

        public bool flagsFieldSpecified;

        public bool GUIDFieldSpecified;

        public bool globalConfigInfoFieldSpecified;

        public bool workloadRegionDisplayNameFieldSpecified;

        public bool entityTypeNameFieldSpecified;

        public bool entityIdFieldSpecified;

        public bool tagsFieldSpecified;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Because this initializer runs on construction while _type_FieldSpecified stays false,
        /// getFieldValue for _type_ outputs CUSTOM_ENTITY together with false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_ENTITY;
        
        public bool _type_FieldSpecified;

        public bool newNameFieldSpecified;

        public bool entityNameFieldSpecified;

        /// <summary>
        /// Gives the framework the class name, the namespace and a numeric class id. The id is a
        /// fixed literal and is not derived from the field ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomEntity", "CvEntitiesDataContract", 313562836);
        }
        
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field has
        /// been explicitly set. Scalar and string fields output their stored value, which may be 0
        /// or null, and return their Specified flag. For an unknown id the method returns false and
        /// leaves fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch splits on the last decimal digit before matching the exact id. For
            // example, 13627015 % 10 is 5, so it goes to case 5 and then matches flags. An id of
            // 0, which is what getNameToFieldId returns for an unknown name, gives 0 % 10 = 0,
            // hits the outer default and returns false.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281: //tags
                    // For a null list, the method outputs an empty list and reports the field as
                    // not set. Callers therefore never receive null for tags, but they must rely
                    // on the return value to tell "empty" apart from "absent".
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    } else {
                        // A non-null list is handed out as the same instance that the field holds,
                        // not as a copy. The return value is still the flag, so a list that was
                        // assigned through the property reports true even when it is empty.
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 4261352: //entityTypeName
                    fieldValue = this.entityTypeName;
                    return entityTypeNameFieldSpecified;
                case 11829342: //entityId
                    fieldValue = this.entityId;
                    return entityIdFieldSpecified;
                case 14146502: //workloadRegionId
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062: //_type_
                    // The value is returned as the EntityType enum. This differs from entityType
                    // above, which is returned as an int.
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                case 9971982: //entityName
                    fieldValue = this.entityName;
                    return entityNameFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 9835313: //entityInfo
                    // This follows the same rule as tags: a null object becomes a newly
                    // constructed EntityBaseInfo, and the method returns false.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    } else {
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                case 16304203: //newName
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 10173885: //entityType
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                case 13627015: //flags
                    // flags and globalConfigInfo below follow the same pattern, each giving a
                    // fresh empty instance plus false when null.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    } else {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                case 12311315: //globalConfigInfo
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    } else {
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 4872226: //workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 2199177: //GUID
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                default:
                    return false;
                }
            // Last digits 0, 4, 8 and 9 belong to no field id in this class, so any id ending in
            // one of those digits is rejected at this point.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id, using the same two-level lookup as getFieldValue. Each
        /// assignment goes through the typed property, so every id that matches also raises its
        /// Specified flag, even when the value passed in is null. An id that matches no case is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281: //tags
                    // This is a direct cast, so a value of any other type throws
                    // InvalidCastException. Passing null stores null and still marks tags as set.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 4261352: //entityTypeName
                    this.entityTypeName = ((string)(fieldValue));
                    break;
                case 11829342: //entityId
                    // Unboxing to int here, and in the other int cases, throws
                    // NullReferenceException when fieldValue is null and InvalidCastException when
                    // it holds a boxed value of a different type, such as a long.
                    this.entityId = ((int)(fieldValue));
                    break;
                case 14146502: //workloadRegionId
                    this.workloadRegionId = ((int)(fieldValue));
                    break;
                case 12041062: //_type_
                    // The boxed value must be an EntityType, or another value that the runtime
                    // allows to unbox to it.
                    this._type_ = ((EntityType)(fieldValue));
                    break;
                case 9971982: //entityName
                    this.entityName = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9835313: //entityInfo
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    break;
                case 16304203: //newName
                    this.newName = ((string)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10173885: //entityType
                    this.entityType = ((int)(fieldValue));
                    break;
                case 13627015: //flags
                    this.flags = ((EntityFlags)(fieldValue));
                    break;
                case 12311315: //globalConfigInfo
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226: //workloadRegionDisplayName
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177: //GUID
                    this.GUID = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty object to fill in when reading a list element of the given field.
        /// Only tags, which has id 3552281 and last digit 1, yields anything, and the result is a
        /// new Tag. Every other id, including the scalar and single-object fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match, so
        /// "guid" does not match "GUID". An unknown name returns 0. Because 0 % 10 is 0, that value
        /// then falls through to null or false in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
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
                case "entityTypeName":
                    return 4261352;
                case "entityId":
                    return 11829342;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityName":
                    return 9971982;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef made of its name, primitive kind and id, plus two flags.
        /// The fourth argument is true only for tags, the single list field, and the fifth is true
        /// only for _type_, the single Enum-kind field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags
                            // The kind is Object rather than a list kind. What marks this field as
                            // a list is the true value in the fourth argument.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4261352: //entityTypeName
                            return new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.String, 4261352, false, false);
                        case 11829342: //entityId
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false);
                        case 14146502: //workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                        case 12041062: //_type_
                            // This is the only field described with PrimitiveType.Enum. The
                            // integer entityType field is described as Int32.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        case 9971982: //entityName
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: //entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                        case 16304203: //newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10173885: //entityType
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false);
                        case 13627015: //flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                        case 12311315: //globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: //workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: //GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of 13 Fdefs on every call, one for each field. Each entry is identical
        /// to what getFieldDef returns for that id. The order differs from the order of the
        /// declarations: attribute-style fields come first, then the object elements, and tags
        /// comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false));
            vec.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            vec.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            vec.Add(new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.String, 4261352, false, false));
            vec.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false));
            vec.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
            vec.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            vec.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            vec.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
            vec.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false));
            vec.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false));
            vec.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false));
            vec.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false));
            return vec;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, as new attribute
        /// instances. Scalar and string fields answer XmlAttribute, while object fields and tags
        /// answer XmlElement with unqualified form. Every field answers DataMember with an
        /// IMWSDataMember. Any other combination returns null, for example asking for XmlElement on
        /// entityId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281: //tags
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Only this field's XmlElement carries an explicit element name, and
                            // only this field answers to AttributeEnum.List.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 4261352: //entityTypeName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11829342: //entityId
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14146502: //workloadRegionId
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12041062: //_type_
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9971982: //entityName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 9835313: //entityInfo
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // No element name is given here, unlike for tags, so the element takes
                            // the name of its member. This matches the declaration on the
                            // entityInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16304203: //newName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 10173885: //entityType
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13627015: //flags
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12311315: //globalConfigInfo
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4872226: //workloadRegionDisplayName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 2199177: //GUID
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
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
        /// Mirrors the class-level attributes. IMWSDataContract is returned where the class itself
        /// is declared with DataContractAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the settings Namespace = "" and IsNullable = false must
                    // stay identical to the XmlRoot attribute on the class, or the two
                    // descriptions of the root will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
