/*
 * Holds one search-view entity record as a message object, where each value sits beside a public
 * "specified" flag that its property setter turns on. Besides ordinary properties for XML and
 * data-contract serializers, the base-class overrides expose every member through integer field
 * ids. getNameToFieldId turns a member name into its id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance creates list
 * items. getFieldAttribute and getClassAttribute hand back fresh attribute objects that mirror the
 * declared ones. Every id-based method first switches on fieldId % 10 and then compares the full
 * id.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class for the SEASearchViewEntity
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEASearchViewEntity : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as SEA_SEARCH_VIEW_ENTITY, so a new instance already reports that type even
        /// though _type_FieldSpecified stays false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_VIEW_ENTITY;
        
        private string newNameField;
        
        private string seaSearchViewNameField;
        
        /// <summary>
        /// This and the other class-typed backing fields stay null until assigned; getFieldValue
        /// hands out a new empty object in their place while they are null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int seaSearchViewIdField;
        
        /// <summary>
        /// No list is created up front, so tags is null on a new instance until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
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
                // Marks the value as specified even when the assigned value is 0, so the flag
                // records that an assignment happened, not that the value differs from the
                // default.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned; the empty setter below discards any value
        /// written to it.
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
        /// Public so a caller can clear it back to false without touching the stored value;
        /// getFieldValue returns this flag as its result for this field.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // From here on _type_ counts as specified, even if the same SEA_SEARCH_VIEW_ENTITY
                // value is assigned again.
                this._type_FieldSpecified = true;
            }
        }
        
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
        /// Starts false even though the backing field already holds a non-default type value.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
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
                // Assigning null also sets the flag, so a specified string can still be null.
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
        /// Cleared only by writing false directly; no property in this class resets it.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaSearchViewName
        {
            get
            {
                return this.seaSearchViewNameField;
            }
            set
            {
                this.seaSearchViewNameField = value;
                // Same rule as newName: any assignment, including null or an empty string, sets
                // the flag.
                this.seaSearchViewNameFieldSpecified = true;
            }
        }
        
        public bool isseaSearchViewNameSet
        {
            get
            {
                return this.seaSearchViewNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool seaSearchViewNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the scalar members,
        /// which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null sets the flag to true, yet getFieldValue still returns false for
                // this field while the value is null.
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
        
        public bool entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // flags follows the entityInfo pattern: the flag is set on any assignment, and a
                // null value still reads back as unspecified through getFieldValue.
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
        
        public bool flagsFieldSpecified = false;
        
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
                // GUID is kept as a plain string; the setter does not check its format.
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
        
        public bool GUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Same set-on-assign rule as the other class-typed members.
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
        
        public bool globalConfigInfoFieldSpecified = false;
        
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
                // The setter stores the string unchanged and marks it as specified.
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
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seaSearchViewId
        {
            get
            {
                return this.seaSearchViewIdField;
            }
            set
            {
                this.seaSearchViewIdField = value;
                // seaSearchViewId is an int like workloadRegionId, so 0 is both its default and a
                // valid value; only the flag tells them apart.
                this.seaSearchViewIdFieldSpecified = true;
            }
        }
        
        public bool isseaSearchViewIdSet
        {
            get
            {
                return this.seaSearchViewIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool seaSearchViewIdFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List and no array wrapper, XmlSerializer writes each Tag as its own
        /// repeated sibling element named "tags".
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Only replacing the list sets the flag; adding items through tags.Add on the
                // existing list leaves tagsFieldSpecified unchanged.
                this.tagsFieldSpecified = true;
            }
        }
        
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
        
        public bool tagsFieldSpecified = false;
        
        #region getClassDef()
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEASearchViewEntity", "CvEntitiesDataContract", 304566527);
        }
        #endregion getClassDef()
        
        #region getFieldValue()
        /// <summary>
        /// Puts the field's current value in fieldValue and returns that field's specified flag.
        /// For a null class-typed field it instead supplies a new empty instance and returns false,
        /// so callers always get a non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder selects a bucket and the full id picks the field. For example,
            // 12311315 % 10 = 5 leads to case 5, where it matches globalConfigInfo.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            // The empty list is not stored in tags, so each call on a null list
                            // produces a separate new list.
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            // A non-null list still yields false here if tagsFieldSpecified was
                            // cleared by hand.
                            return tagsFieldSpecified;
                        }
                    }
                    // An id with remainder 1 but no match breaks out to the final return false,
                    // leaving fieldValue as the caller passed it.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields are always returned boxed, even when unset; a new
                        // instance gives 0 with a result of false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // On a new instance this yields SEA_SEARCH_VIEW_ENTITY with a result of
                        // false, because of the field initializer.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 1196743)
                    {
                        fieldValue = seaSearchViewName;
                        return seaSearchViewNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            // Same substitution as for tags: a fresh EntityBaseInfo that is
                            // returned but not stored.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 2864215)
                    {
                        // Shares bucket 5 with two class-typed fields because 2864215 % 10 = 5,
                        // but as an int it needs no null handling.
                        fieldValue = seaSearchViewId;
                        return seaSearchViewIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by every unknown id, including 0 from getNameToFieldId, and by ids in
            // buckets 0, 4, 8 and 9, which have no fields here.
            return false;
        }
        #endregion getFieldValue()
        
        #region setFieldValue()
        /// <summary>
        /// Writes through the public properties, so each assignment also sets that field's
        /// specified flag. fieldValue must already hold the exact runtime type the cast expects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Only a List<Tag> or null is accepted; null stores a null list and still
                        // marks tags as specified.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Unboxing to the enum fails on null in the same way as the int fields do.
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 1196743)
                    {
                        this.seaSearchViewName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
                        // A null cast succeeds here, leaving entityInfo null but marked as
                        // specified.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    else if (fieldId == 2864215)
                    {
                        // The same unboxing rules apply as for workloadRegionId.
                        this.seaSearchViewId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                default:
                    // Unknown ids are ignored without an error, and nothing on the object changes.
                    break;
            }
        }
        #endregion setFieldValue()
        
        #region getElementInstance()
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and append it. Only tags
        /// is a list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new Tag is returned on each call; it is not added to tags here.
                        return new Tag();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        #endregion getElementInstance()
        
        #region getNameToField()
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "guid" does not
        /// find GUID.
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
                case "seaSearchViewName":
                    return 1196743;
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
                case "seaSearchViewId":
                    return 2864215;
                case "tags":
                    return 3552281;
                default:
                    // 0 has remainder 0, which reaches the default branch in every id switch, so
                    // an unknown name leads to false from getFieldValue, no change from
                    // setFieldValue and null from the lookup methods.
                    return 0;
            }           
       }
        #endregion getNameToFieldId()
        
        #region getFieldDef()
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind, id and two flags. tags, the
        /// only list, is the only field with the fourth argument true, and _type_ is the only field
        /// with the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.PTClass,3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.PTInt,14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // _type_ is the only field registered with PTEnum.
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.PTEnum,12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.PTString,16304203, false, false);
                    }
                    else if (fieldId == 1196743)
                    {
                        return new XmlManagedMsg.Fdef("seaSearchViewName",XmlManagedMsg.PrimitiveType.PTString,1196743, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.PTClass,9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.PTClass,13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.PTClass,12311315, false, false);
                    }
                    else if (fieldId == 2864215)
                    {
                        return new XmlManagedMsg.Fdef("seaSearchViewId",XmlManagedMsg.PrimitiveType.PTInt,2864215, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.PTString,4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.PTString,2199177, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids return null, so callers must check before using the result.
            return null;
        }
        #endregion getFieldDef()
        
        #region getAllFields()
        /// <summary>
        /// Builds a new list on each call with 11 entries. The order does not follow declaration
        /// order: the seven XML-attribute fields come first, then the three element fields, then
        /// tags, and callers that walk this list see fields in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.PTInt,14146502, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.PTEnum,12041062, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.PTString,16304203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("seaSearchViewName",XmlManagedMsg.PrimitiveType.PTString,1196743, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.PTString,2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.PTString,4872226, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("seaSearchViewId",XmlManagedMsg.PrimitiveType.PTInt,2864215, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.PTClass,9835313, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.PTClass,13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.PTClass,12311315, false, false));
            // The arguments match getFieldDef for tags, so the two paths describe this field the
            // same way.
            fdefList.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.PTClass,3552281, true, false));
            return fdefList;
        }
        #endregion getAllFields()
        
        #region getFieldAttribute()
        /// <summary>
        /// Returns a new attribute object for the requested kind only when the field declares that
        /// kind, otherwise null. For example, asking for Attr_XmlElement with 14146502
        /// (workloadRegionId) returns null because that field is mapped as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                // Only tags gives the element an explicit name; the other element
                                // fields use XmlElementAttribute without one.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                // Scalar fields answer only Attr_XmlAttribute and
                                // Attr_IMWSDataMember; any other kind falls to the inner default
                                // and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1196743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                // Mirrors the unqualified element form declared on the entityInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                // flags and globalConfigInfo below answer the same two kinds as
                                // entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2864215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                // seaSearchViewId, although in the element-heavy bucket 5, answers
                                // as an XML attribute like the other scalars.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when an id is unknown; a known id with an unsupported kind returns null from
            // its own inner switch before getting here.
            return null;
        }
        #endregion getFieldAttribute()
        
        #region getClassAttribute()
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract given in place of
        /// DataContractAttribute. Each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attr_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity") { Namespace = "", IsNullable = false };
                default:
                    // Any other kind, such as a field-level kind, returns null.
                    return null;
            }
        }
        #endregion getClassAttribute()
    }
}
