/*
 * Defines a region entity message with thirteen data members. Each member has a private backing
 * field, a public flag that its property setter turns on, and a read-only `is...Set` view of that
 * flag. The XML and data-contract attributes let standard .NET serializers handle the type. The
 * overrides of `CSMessageBase` expose the same members through integer field ids.
 * `getNameToFieldId` turns a member name into an id, `getFieldValue` and `setFieldValue` read and
 * write by id, `getFieldDef` and `getAllFields` describe the fields, and the attribute methods
 * return freshly built attribute objects. Every id-based method first switches on `fieldId % 10`
 * and then compares the full id, so each member's name, id and type must match across all of these
 * methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// `XmlSerializer` writes this type as a root element named `CvEntities_RegionEntity` with an
    /// empty namespace, and `IsNullable = false` means no `xsi:nil` root is produced for a null
    /// instance. `DataContract` makes the `DataMember`-marked properties visible to
    /// `DataContractSerializer`.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegionEntity : CSMessageBase
    {
        /// <summary>
        /// These backing fields start as null, 0 or the enum's zero value. The matching
        /// `...FieldSpecified` flags are what tell a never-assigned member apart from one
        /// deliberately set to that default.
        /// </summary>
        private string displayNameField;
        private EntityBaseInfo entityInfoField;
        private string regionNameField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private System.Collections.Generic.List<Tag> tagsField;
        private int workloadRegionIdField;
        private string newNameField;
        private int regionIdField;
        private CloudRegionType regionTypeField;
        /// <summary>
        /// Simple-typed members such as this string are written as XML attributes of the root
        /// element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // Every assignment goes through here, so the flag below becomes true even when the
                // value assigned is null. For string members, `getFieldValue` then reports null as
                // present.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so code can clear it directly to mark the member as unassigned
        /// again without touching the stored value.
        /// </summary>
        public Boolean displayNameFieldSpecified = false;
        /// <summary>
        /// This is a read-only view of `displayNameFieldSpecified`. The empty setter discards
        /// anything assigned, so it can never change the flag.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// A complex type cannot be an XML attribute, so this member and the other object members
        /// are serialized as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag is set even when null is assigned. `getFieldValue` still returns false
                // for a null `entityInfo`, because it tests for null before it looks at this flag.
                this.entityInfoFieldSpecified = true;
            }
        }
        public Boolean entityInfoFieldSpecified = false;
        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public Boolean regionNameFieldSpecified = false;
        public bool isregionNameSet
        {
            get { return regionNameFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean flagsFieldSpecified = false;
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public Boolean GUIDFieldSpecified = false;
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public Boolean globalConfigInfoFieldSpecified = false;
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public Boolean workloadRegionDisplayNameFieldSpecified = false;
        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// With `XmlElement` on a `List`, each `Tag` is written as a separate `tags` element
        /// directly under the root, with no wrapping list element. `ListAttribute` names the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference itself is stored and not copied, so later changes the caller
                // makes to that list show up in this entity.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public Boolean tagsFieldSpecified = false;
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// An int cannot be null. A never-assigned `workloadRegionId` and one explicitly set to 0
        /// hold the same value, and only `workloadRegionIdFieldSpecified` tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public Boolean workloadRegionIdFieldSpecified = false;
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// The backing field is declared further down with the initial value
        /// `EntityType.REGION_ENTITY`. A new instance therefore already holds that value while
        /// `_type_FieldSpecified` is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning here, even the same `REGION_ENTITY` value, is the only way besides
                // writing the public flag to make `_type_` count as specified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public Boolean _type_FieldSpecified = false;
        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public Boolean newNameFieldSpecified = false;
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// `regionId` follows the same pattern as `workloadRegionId`: 0 by default, with the flag
        /// below recording whether it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public Boolean regionIdFieldSpecified = false;
        public bool isregionIdSet
        {
            get { return regionIdFieldSpecified; }
	        set { }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        public Boolean regionTypeFieldSpecified = false;
        public bool isregionTypeSet
        {
            get { return regionTypeFieldSpecified; }
	        set { }
         }
        /// <summary>
        /// `_type_FieldSpecified` starts false even though this field starts non-default.
        /// `getFieldValue` for `_type_` therefore returns `REGION_ENTITY` together with false until
        /// something assigns the property.
        /// </summary>
        private EntityType _type_Field = EntityType.REGION_ENTITY;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new `Cdef` is built on every call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("RegionEntity", "CvEntitiesDataContract", 307381271);
        }

        /// <summary>
        /// Returns the member's current value through `fieldValue` and returns its specified flag
        /// as the result. An unknown id returns false and leaves the caller's `fieldValue` as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Worked example: 2872941 % 10 = 1, so the id lands in case 1 and is then compared in
            // full. C# keeps the sign of the dividend in `%`, so a negative id gives a negative
            // remainder and falls to `default`.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list yields a fresh empty list and false, even if
                        // `tagsFieldSpecified` is true because null was assigned. The fresh list
                        // is only handed out and is never stored back into `tags`.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                    }
                    // An id ending in 1 that matches neither member is treated as absent, and
                    // `fieldValue` is not written.
                    return false;
                case 2: 
                    if (fieldId == 14146502) {
                        // The int is boxed into `fieldValue`. A never-assigned `workloadRegionId`
                        // comes back as 0 together with false.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Until the property is assigned, this returns the initial `REGION_ENTITY`
                        // with false, because the field initializer does not set the flag.
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 9835313) {
                        // The null check comes first, so a null `entityInfo` yields an empty
                        // `EntityBaseInfo` and false whatever its flag says. The empty object is
                        // not kept on the entity.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                // Three ids end in 5 (5798815, 13627015, 12311315), so this case tests them one
                // after another. The two object members use the same
                // null-gives-empty-object-and-false rule as `entityInfo`.
                case 5: 
                    if (fieldId == 5798815) {
                        fieldValue = this.regionName;
                        return regionNameFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        // A null `flags` returns a new `EntityFlags` that is not stored. Repeated
                        // calls therefore return different empty instances.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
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
                        // `GUID` and `regionId` share case 7. `GUID` is a plain string here, so
                        // null is returned as-is with its flag.
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 14304047) {
                        fieldValue = this.regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 6000718) {
                        fieldValue = this.regionType;
                        return regionTypeFieldSpecified;
                    }
                    return false;
                // No member id ends in 0, 4 or 9, so those remainders and every negative id report
                // absent.
                default: 
                    return false;
            }
        }
        //get field
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The casts below fail on input of the wrong type: a value of another type throws
            // `InvalidCastException`. Null throws `NullReferenceException` when it is unboxed into
            // the int and enum members.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 2872941) {
                        // A null string or object is accepted here and still marks the member as
                        // specified.
                        this.displayName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The passed list instance is stored directly, and its
                        // `tagsFieldSpecified` becomes true even when null is passed.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    return;
                case 2: 
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed `System.Int32` exactly. A boxed long or short
                        // with the same number throws `InvalidCastException`.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    return;
                case 3: 
                    if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (System.String)fieldValue;
                        return;
                    }
                    return;
                case 5: 
                    if (fieldId == 5798815) {
                        this.regionName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015) {
                        // Like the other object members, the `EntityFlags` reference is stored as
                        // given, so the caller and this entity share that instance.
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    return;
                case 6: 
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    return;
                case 7: 
                    if (fieldId == 2199177) {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 14304047) {
                        this.regionId = (System.Int32)fieldValue;
                        return;
                    }
                    return;
                case 8: 
                    if (fieldId == 6000718) {
                        this.regionType = (CloudRegionType)fieldValue;
                        return;
                    }
                    return;
                default: 
                    return;
            }
        }
        //set field
        public override System.Object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new `Tag` is created on each call; nothing is added to `tags` here.
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        //get element

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "displayName":
                    return 2872941;
                case "entityInfo":
                    return 9835313;
                case "regionName":
                    return 5798815;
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
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "regionId":
                    return 14304047;
                case "regionType":
                    return 6000718;
                default:
                    // 0 % 10 falls to the `default` branch in every id switch, so a 0 from here
                    // reads as absent, writes nothing and has no definition.
                    return 0;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list with new `Fdef` objects is built on each call. Its entries must agree
            // with `getFieldDef` for the same id.
            List<Fdef> list = new List<Fdef>();
            // Entries are ordered with the nine simple members first and the four object members
            // after them, not in the order they are declared.
            list.Add(new Fdef("displayName", PrimitiveType.IMWS_STRING, 2872941, false, false));
            list.Add(new Fdef("regionName", PrimitiveType.IMWS_STRING, 5798815, false, false));
            list.Add(new Fdef("GUID", PrimitiveType.CHAR_ARRAY, 2199177, false, false));
            list.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.CHAR_ARRAY, 4872226, false, false));
            list.Add(new Fdef("workloadRegionId", PrimitiveType.IMWS_INT32, 14146502, false, false));
            // The fifth argument is true only for `_type_` and `regionType`, the two enum members.
            list.Add(new Fdef("_type_", PrimitiveType.IMWS_ENUM, 12041062, false, true));
            list.Add(new Fdef("newName", PrimitiveType.CHAR_ARRAY, 16304203, false, false));
            list.Add(new Fdef("regionId", PrimitiveType.IMWS_INT32, 14304047, false, false));
            list.Add(new Fdef("regionType", PrimitiveType.IMWS_ENUM, 6000718, false, true));
            list.Add(new Fdef("entityInfo", PrimitiveType.IMWS_OBJECT, 9835313, false, false));
            list.Add(new Fdef("flags", PrimitiveType.IMWS_OBJECT, 13627015, false, false));
            list.Add(new Fdef("globalConfigInfo", PrimitiveType.IMWS_OBJECT, 12311315, false, false));
            // The fourth argument is true only for `tags`, the single `List`-typed member.
            list.Add(new Fdef("tags", PrimitiveType.IMWS_OBJECT, 3552281, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object describing how the member is serialized. It gives null
        /// when the id is unknown or when that kind of attribute is not among those the member
        /// supports.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 2872941) {
                        // Simple members answer only the XML-attribute and `IMWSDataMember` kinds.
                        // Asking for `Field_XmlElementAttribute` on them gives null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                                // Only `tags` gives its element an explicit name. The other object
                                // members return an `XmlElementAttribute` with no name, only the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Field_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A remainder-1 id that matches neither member breaks out of the switch and
                    // reaches the `return null` at the end.
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 9835313) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                                // Object members answer the element-attribute and `IMWSDataMember`
                                // kinds. An XML-attribute request for them gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 5798815) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14304047) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 6000718) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids ending in 0, 4 or 9, negative ids, and unmatched ids within a known
            // case, since this switch has no `default` branch.
            return null;
        }

        /// <summary>
        /// Builds the definition for one id with the same name, type code and flags as the matching
        /// `getAllFields` entry, or returns null for an unknown id. A new `Fdef` is created each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.IMWS_STRING, 2872941, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.IMWS_OBJECT, 3552281, true, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.IMWS_INT32, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new Fdef("_type_", PrimitiveType.IMWS_ENUM, 12041062, false, true);
                    }
                    return null;
                case 3: 
                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.IMWS_OBJECT, 9835313, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.CHAR_ARRAY, 16304203, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 5798815) {
                        return new Fdef("regionName", PrimitiveType.IMWS_STRING, 5798815, false, false);
                    }
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.IMWS_OBJECT, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.IMWS_OBJECT, 12311315, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.CHAR_ARRAY, 4872226, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.CHAR_ARRAY, 2199177, false, false);
                    }
                    if (fieldId == 14304047) {
                        return new Fdef("regionId", PrimitiveType.IMWS_INT32, 14304047, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 6000718) {
                        // `regionType` is the only member with remainder 8, and its definition
                        // carries the enum flag like `_type_`.
                        return new Fdef("regionType", PrimitiveType.IMWS_ENUM, 6000718, false, true);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level attribute kinds, each as a new instance, and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attribute_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRootAttribute:
                    // These values must stay the same as the `XmlRoot` declaration on the class:
                    // element name `CvEntities_RegionEntity`, empty namespace and non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
