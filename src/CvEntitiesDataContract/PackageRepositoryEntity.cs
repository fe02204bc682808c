/*
 * Defines a repository entity message whose twelve values are each paired with a public flag
 * recording whether the value was ever assigned; every property setter raises its flag, and
 * nothing in this class lowers one. The value properties carry XmlSerializer and DataContract
 * attributes for those serializers. The CSMessageBase overrides expose the same fields to a
 * generic message layer by numeric field id. getNameToFieldId maps a field name to its id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last decimal digit and then by exact match, while getAllFields and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// These class attributes are repeated as runtime objects by getClassAttribute, so a change to
    /// the root element name or namespace here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageRepositoryEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for workloadRegionId; its default of 0 cannot be told apart from an
        /// assigned 0 except through workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as DC_REPOSITORY_ENTITY while its flag starts false, so getFieldValue hands back
        /// this default together with false until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.DC_REPOSITORY_ENTITY;

        /// <summary>
        /// Each of these flags is a public field, so code outside the class can set or clear it
        /// directly without touching the value it describes.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;
        
        private string newNameField;

        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Nested complex value; getFieldValue substitutes a fresh EntityBaseInfo when this is
        /// null.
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
        
        private int repositoryIdField;

        public bool repositoryIdFieldSpecified = false;
        
        private string repositoryDescriptionField;

        public bool repositoryDescriptionFieldSpecified = false;
        
        private string repositoryNameField;

        public bool repositoryNameFieldSpecified = false;
        
        /// <summary>
        /// List of nested Tag elements; the property setter stores the given reference as is, so
        /// later changes to that list are visible through this entity.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Raised by the tags setter even when null is assigned, which getFieldValue then reports
        /// as unset because its null check comes first.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are the other scalar and
        /// string members here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as set; this flag is what
            // getFieldValue returns alongside the value.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of workloadRegionIdFieldSpecified; the empty setter discards whatever is
        /// assigned, so the flag changes only through the workloadRegionId setter or by writing the
        /// public field.
        /// </summary>
        public Boolean isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same DC_REPOSITORY_ENTITY value the field already holds still flips
            // the flag to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter intentionally does nothing; reading reports only whether _type_ was assigned, not
        /// whether it differs from its default.
        /// </summary>
        public Boolean is_type_Set {
            get { return _type_FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null string still counts as assigned, because the flag is raised unconditionally.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public Boolean isnewNameSet {
            get { return newNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Emitted as a child element with an unqualified name, unlike the attribute members above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Stores the reference without copying, so the entity and the caller share one
            // EntityBaseInfo instance.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public Boolean isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Complex value serialized as an unqualified child element; getFieldValue replaces a null
        /// here with a new EntityFlags.
        /// </summary>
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

        public Boolean isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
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

        public Boolean isGUIDSet {
            get { return GUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same element form as entityInfo and flags; when null, getFieldValue reports a new
        /// GlobalConfigInfo with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public Boolean isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set { }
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

        public Boolean isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Integer id emitted as an attribute; as with workloadRegionId, only the flag separates an
        /// assigned 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
                this.repositoryIdFieldSpecified = true;
            }
        }

        public Boolean isrepositoryIdSet {
            get { return repositoryIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryDescription {
            get {
                return this.repositoryDescriptionField;
            }
            set {
                this.repositoryDescriptionField = value;
                this.repositoryDescriptionFieldSpecified = true;
            }
        }

        public Boolean isrepositoryDescriptionSet {
            get { return repositoryDescriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
                this.repositoryNameFieldSpecified = true;
            }
        }

        public Boolean isrepositoryNameSet {
            get { return repositoryNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Names Tag as the element type of this list for the message layer; getElementInstance
        /// supplies the matching empty Tag for this field id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, so it can be true while tags is null if null was assigned.
        /// </summary>
        public Boolean istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric class id; a fresh Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PackageRepositoryEntity", "CvEntitiesDataContract", 302485523);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned; for an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before an exact comparison: 16595461 %
            // 10 is 1, so it lands in case 1 and matches repositoryId. Ids ending in 0, 4, 8 or 9,
            // and negative ids whose remainder is negative, reach no case and fall to the final
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    // Value types are boxed into fieldValue, so the caller receives a copy of the
                    // int, not a link to the field.
                    if (fieldId == 16595461) {
                        fieldValue = this.repositoryId;
                        return repositoryIdFieldSpecified;
                    } else if (fieldId == 3552281) {
                        // A null list is replaced by a new empty List<Tag> and reported as unset
                        // regardless of the flag, so callers never receive null for tags.
                        if (this.tags == null) {
                            fieldValue = new List<Tag> ();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                // Both workloadRegionId (14146502) and _type_ (12041062) end in 2 and are
                // separated only by the exact match.
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    } else if (fieldId == 12041062) {
                        // Yields the enum boxed as EntityType; before any assignment this is
                        // DC_REPOSITORY_ENTITY paired with false.
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                // Three ids share digit 3: newName 16304203, entityInfo 9835313 and repositoryName
                // 10032373.
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    } else if (fieldId == 9835313) {
                        // Same substitution as for tags: a null entityInfo becomes a new
                        // EntityBaseInfo with false, so the caller always gets an object.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo ();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    } else if (fieldId == 10032373) {
                        fieldValue = this.repositoryName;
                        return repositoryNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo, both ending in 5, follow the same rule of
                        // returning a fresh default instance and false when the stored value is
                        // null.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags ();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    } else if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo ();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    // Strings are returned as stored, so a null string comes back as null together
                    // with whatever its flag says.
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    } else if (fieldId == 7028306) {
                        fieldValue = this.repositoryDescription;
                        return repositoryDescriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property for fieldId, which also raises that field's flag; an
        /// unrecognised id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id added there must be
            // added here under the same digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16595461) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException, and in both cases the field and its flag stay
                        // unchanged.
                        this.repositoryId = (int)fieldValue;
                    } else if (fieldId == 3552281) {
                        // The reference cast accepts null, which stores null and still marks tags
                        // as set.
                        this.tags = (List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                    } else if (fieldId == 12041062) {
                        // The cast needs a boxed EntityType or a value of its underlying type;
                        // anything else throws before the field is written.
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    } else if (fieldId == 9835313) {
                        // Complex values are stored by reference, so the caller and the entity
                        // then share the same EntityBaseInfo instance.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    } else if (fieldId == 10032373) {
                        this.repositoryName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                    } else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    } else if (fieldId == 7028306) {
                        this.repositoryDescription = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for list-valued fields; tags (3552281, digit 1) is the only
        /// such field here, so every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3552281) {
                    return new Tag ();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup from a property name to its field id; any other name, such
        /// as "Tags", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "repositoryId":
                    return 16595461;
                case "repositoryDescription":
                    return 7028306;
                case "repositoryName":
                    return 10032373;
                case "tags":
                    return 3552281;
            }
            // An id of 0 has last digit 0, which no dispatch method handles, so getFieldValue
            // reports false and getFieldDef, getFieldAttribute and getElementInstance return null
            // for it.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for fieldId carrying the field's name, primitive kind, id and two
        /// flags, using the same digit dispatch as getFieldValue; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16595461) {
                        // Each Fdef here must match the corresponding entry in getAllFields, since
                        // both describe the same field independently.
                        return new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.Int, 16595461, false, false);
                    } else if (fieldId == 3552281) {
                        // Of the twelve definitions, only tags has the fourth argument true,
                        // matching it being the sole List field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EnumComplex, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    } else if (fieldId == 12041062) {
                        // Of the twelve definitions, only _type_ passes true as the last argument,
                        // and it is the only one typed as Enum rather than Int, String or
                        // EnumComplex.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    } else if (fieldId == 9835313) {
                        // Nested objects and the tag list are described as EnumComplex, while
                        // plain ints and strings use Int and String.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.EnumComplex, 9835313, false, false);
                    } else if (fieldId == 10032373) {
                        return new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.String, 10032373, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumComplex, 13627015, false, false);
                    } else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EnumComplex, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    } else if (fieldId == 7028306) {
                        return new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.String, 7028306, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve field definitions on each call, in a fixed order
        /// different from the property order: the scalar and string fields first, then the three
        /// nested objects, then tags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.Int, 16595461, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.String, 7028306, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.String, 10032373, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.EnumComplex, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EnumComplex, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EnumComplex, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EnumComplex, 3552281, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a newly created attribute object mirroring the one declared on the property for
        /// fieldId; it returns null when the id is unknown or the field does not carry the
        /// requested kind, such as asking an element field for XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16595461) {
                        // For attribute-form fields only XmlAttributeAttribute and
                        // IMWSDataMemberAttribute are answered; any other attributeName breaks out
                        // of the inner switch and reaches the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 3552281) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given to this ListAttribute is the string the
                                // message layer receives for tags, and it is not the same text as
                                // the one declared on the property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 12041062) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 9835313) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute for entityInfo has no explicit name,
                                // unlike the one for tags.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 10032373) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 12311315) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 7028306) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; IMWSDataContractAttribute has no
        /// declared counterpart on the class, while SerializableAttribute and XmlRootAttribute
        /// match those declared above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the root element name, the empty namespace and IsNullable false
                    // that the class declaration carries.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
