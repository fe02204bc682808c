/*
 * Holds the data of one tag entity message and exposes it in two ways: as ordinary properties for
 * XML and data-contract serialization, and through integer field ids for the XmlManagedMsg message
 * layer whose methods it overrides from CSMessageBase. Every value property pairs with a public
 * Specified flag that its setter turns on, and the id-based methods report those flags, so a
 * caller can tell an assigned value from one left at its default. Each id-based method first
 * routes an id by its last decimal digit and then by the full id. They all share one set of eleven
 * ids with getNameToFieldId and getAllFields. A caller usually maps a name to an id, then reads,
 * writes or describes the field by that id.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// The Serializable and XmlRoot settings here are repeated by hand in getClassAttribute. The
    /// root name CvEntities_DM2TagEntity, the empty namespace and IsNullable false must be kept the
    /// same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2TagEntity : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the public properties. Apart from its own property, no code in the
        /// class touches these fields directly: getFieldValue and setFieldValue both go through the
        /// properties, so every write made by the class also sets the matching Specified flag
        /// declared near the end.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int tagIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string tagNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks workloadRegionIdFieldSpecified true
        /// whatever the value, so assigning 0 still counts as set and is reported by getFieldValue
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter body is empty, so
        /// assigning to this property has no effect. The flag changes only through the
        /// workloadRegionId setter or by writing the public field directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The entity kind. It defaults to EntityType.TAG_ENTITY through the field initializer,
        /// which writes the field and not this property. A new instance therefore has _type_ equal
        /// to TAG_ENTITY but _type_FieldSpecified false, and getFieldValue reports it as unset
        /// until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other is...Set properties: it reads
        /// _type_FieldSpecified, and any value assigned to it is discarded.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified. "Set" and "non-null" are separate
        /// questions, so callers of getFieldValue may receive null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Described as s32 by getFieldDef. Like workloadRegionId, assigning 0 marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than as an attribute. Strings come back
        /// null when unassigned, but a null entityInfo is swapped for a fresh EntityBaseInfo in
        /// getFieldValue, which then reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized and handled by id in the same way as entityInfo: an unqualified child
        /// element, and a new empty EntityFlags plus false from getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored exactly as given. This class checks neither its format nor whether it is unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another nested element. When it is null, getFieldValue substitutes a new
        /// GlobalConfigInfo and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the other string attributes. It is independent of
        /// workloadRegionId, and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute with the same set-on-assignment behaviour as newName. Null still
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only list-valued field, serialized as repeated tags child elements. The getter
        /// returns the stored list itself, so adding items to it changes this object without
        /// touching tagsFieldSpecified. When nothing was assigned, the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads tagsFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Public Specified flags, one per property, all starting false. Because they are public
        /// fields, writing false to one is the only shown way to mark a field unset again after its
        /// setter has run.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Initialized here rather than through the property, which is why _type_FieldSpecified
        /// starts false while the value is already TAG_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.TAG_ENTITY;

        public bool _type_FieldSpecified;

        public bool newNameFieldSpecified;

        public bool tagIdFieldSpecified;

        public bool entityInfoFieldSpecified;

        public bool flagsFieldSpecified;

        public bool GUIDFieldSpecified;

        public bool globalConfigInfoFieldSpecified;

        public bool workloadRegionDisplayNameFieldSpecified;

        public bool tagNameFieldSpecified;


        public bool tagsFieldSpecified;


        /// <summary>
        /// Describes this class to the message layer by its name, its namespace and a fixed numeric
        /// identifier. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DM2TagEntity", "CvEntitiesDataContract", 314367316); }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag. Unknown
        /// ids leave fieldValue untouched and return false. Example: tagId's id 9456213 ends in 3,
        /// so it matches under case 3 and comes out as a boxed int together with
        /// tagIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the full match. No id here ends in 0,
            // 4 or 8, and a negative id gives a negative remainder, so all of these fall through
            // to false. A new field must go under the case for its id's last digit in this method
            // and in every sibling method.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list comes out as a new empty list with false, so the caller
                            // always gets a non-null list for this id. That empty list is not
                            // stored back, and each such call returns a different one.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed even when never assigned, so an unset
                            // workloadRegionId arrives as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings are passed through as stored. A null can come back with true
                            // if null was explicitly assigned.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9456213:
                            fieldValue = this.tagId;
                            return this.tagIdFieldSpecified;
                        case 9835313:
                            // Class-typed fields follow the same substitution rule as tags: a
                            // blank instance and false when null, otherwise the stored object with
                            // its flag.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 11096389:
                            fieldValue = this.tagName;
                            return this.tagNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true, even when the value is null for a reference field. Unboxing null for
        /// workloadRegionId, tagId or _type_ throws NullReferenceException, and an object of an
        /// unrelated type makes the cast throw InvalidCastException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routed by last digit exactly as in getFieldValue. The two switches must list the
            // same ids under the same digits.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Keeps the caller's list reference, so later changes to that list by
                            // the caller show up in this object.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // fieldValue must hold a boxed int here. A boxed long or a string
                            // would make the unboxing cast throw.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9456213:
                            this.tagId = (int)fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11096389:
                            this.tagName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank Tag for the tags id. That field is the only one whose Fdef has the
        /// fourth argument true. Every other id, valid or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds per field the serialization attributes that the property declarations carry,
        /// and an IMWSDataMember for each field. Each call creates new attribute objects. A known
        /// field asked for an attribute it does not carry returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // Repeats the element name tags and the unqualified form given
                                    // on the property declaration, so the two must be edited
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                // Fields declared with XmlAttribute on their property answer
                                // xmlAttributeAttribute and return null for xmlElementAttribute.
                                // The class-typed fields further down do the reverse.
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                        case 9456213:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // No element name is passed here, unlike the tags case, so the
                                    // XmlSerializer default of the member name applies.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11096389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return (System.Attribute)null;
                    }
                    break;
            }
            return (System.Attribute)null;
        }

        /// <summary>
        /// Returns the name, primitive type and id of one field, building a new Fdef each time, and
        /// null for an unknown id. Of the two trailing boolean arguments, the fourth is true only
        /// for tags and the fifth only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Typed typeclass like the nested objects, and told apart from them
                            // only by the fourth argument, which is true here alone.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.typeclass, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.s32, 14146502, false, false);
                        case 12041062:
                            // _type_ is the only enumtype field and the only one whose fifth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumtype, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str, 16304203, false, false);
                        case 9456213:
                            return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.s32, 9456213, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.typeclass, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.typeclass, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.typeclass, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11096389:
                            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.str, 11096389, false, false);
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef) null;
        }

        /// <summary>
        /// Lists all eleven fields in this order: the attribute fields, then the class-typed
        /// elements, then the list. Each entry repeats the arguments used in getFieldDef, so an
        /// edit to one must be mirrored in the other. A new list is returned on every call, so
        /// callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.s32, 14146502, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumtype, 12041062, false, true));
            allFds.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str, 16304203, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.s32, 9456213, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str, 4872226, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.str, 11096389, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.typeclass, 9835313, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.typeclass, 13627015, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.typeclass, 12311315, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.typeclass, 3552281, true, false));
            return allFds;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names and
        /// null both give 0. Because 0 % 10 is 0 and no method has a case 0, passing that id on
        /// reads false, writes nothing and returns null from getFieldDef and getFieldAttribute.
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
                case "tagId":
                    return 9456213;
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
                case "tagName":
                    return 11096389;
                case "tags":
                    return 3552281;
            }
            // An unrecognized name is not an error here. The 0 result is simply ignored by every
            // id-based method.
            return 0;
        }

        /// <summary>
        /// Returns one class-level attribute, newly built, for each of three requests. The XmlRoot
        /// values copy those on the class declaration. Any other request, including one for the
        /// data contract attribute under another enum value, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity") { Namespace = "", IsNullable = false };
            }
            return (System.Attribute)null;
        }
    }
}
