/*
 * Holds a workflow entity as a message of eleven values, each paired with a flag that records
 * whether it was ever assigned, so callers can tell an unset value from one that merely holds its
 * default. Each public property setter stores its value and raises that flag; the is...Set
 * properties and getFieldValue report the flag back. A second, id-keyed layer sits over the typed
 * properties: getNameToFieldId turns a name into an integer id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getElementInstance
 * supplies new list items. Every id lookup switches on the id's last decimal digit before
 * comparing the whole id, so a renamed or renumbered field must be changed in all of these tables
 * together.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The class-level attributes declared here are returned again by getClassAttribute at the end
    /// of the class, so changing the root name or namespace here means changing it there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WorkflowEntity : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so a zero read from the property alone cannot show whether the value was
        /// ever assigned; the companion flag below answers that.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each Specified flag starts false, and in this class only the matching property setter
        /// raises it; nothing here lowers it again. Because the flags are public fields, code
        /// outside this class can also write them directly without going through the setter.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as WORKFLOW_ENTITY while its flag stays false, so getFieldValue hands back that
        /// enum value but reports it as not set until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Null until assigned; reference-typed fields like this one keep null through every read
        /// unless a caller stores a value.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for a null here
        /// and reports the field as not set.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// Compared with null in getFieldValue, which hands out a new EntityFlags and reports false
        /// while this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Kept exactly as given; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// While null, getFieldValue returns a new GlobalConfigInfo and false instead of this
        /// field.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string workflowNameField;
        
        public bool workflowNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so setFieldValue can only write it from a boxed uint; a boxed int throws on
        /// the cast.
        /// </summary>
        private uint workflowIdField;
        
        public bool workflowIdFieldSpecified = false;
        
        /// <summary>
        /// Held by reference, so items added to or removed from the list obtained through the
        /// getter change this entity's list but never touch tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute on the root element, and marked as a data member for
        /// data-contract serialization.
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
                // The flag is raised even when the value equals the default, so assigning 0 still
                // makes isworkloadRegionIdSet true.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has run at least once, which a zero value from the getter
        /// cannot show.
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
                // Assigning WORKFLOW_ENTITY, the same value the field already starts with, still
                // raises the flag, so the value alone never shows whether _type_ was set.
                this._type_Field = value;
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
        /// Written as an XML attribute; a null value leaves the attribute out when XmlSerializer
        /// writes the object.
        /// </summary>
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
                // Storing null also raises the flag, so getFieldValue afterwards returns null
                // together with true.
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
        /// Written as an unqualified child element instead of an attribute, because its type is a
        /// structure rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Stores the caller's instance by reference and marks it set, even when the value
                // is null.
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
        /// Element-mapped like entityInfo and globalConfigInfo, which getFieldAttribute reflects by
        /// answering XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The string is stored without parsing, so any text, including an empty string, is
        /// accepted as the identifier.
        /// </summary>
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
        /// Element-mapped; getFieldValue replaces a null here with a new GlobalConfigInfo and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Attribute-mapped string kept independent of workloadRegionId; nothing here keeps the two
        /// consistent.
        /// </summary>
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
        /// Attribute-mapped string; its id 52970 is the one id in this class that lands in case 0
        /// of the digit switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workflowName
        {
            get
            {
                return this.workflowNameField;
            }
            set
            {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }
        
        public bool isworkflowNameSet
        {
            get
            {
                return this.workflowNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned attribute; getFieldDef describes it as UINT, which is what separates it from
        /// the signed workloadRegionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint workflowId
        {
            get
            {
                return this.workflowIdField;
            }
            set
            {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        
        public bool isworkflowIdSet
        {
            get
            {
                return this.workflowIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each Tag as its own "tags" element directly under the
        /// parent, with no wrapping element; ListAttribute names the item type for the id-based
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning a list, even null or an empty one, marks the field set; later changes
                // to that same list object do not affect the flag.
                this.tagsField = value;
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

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class number that callers can match on.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowEntity", "CvEntitiesDataContract", 313419938);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag; an unknown id
        /// returns false and leaves fieldValue as it was. Dispatch uses the last digit first: 52970
        /// % 10 is 0, so case 0 compares it to 52970, matches, and yields workflowName. No id here
        /// ends in 4, 8 or 9, and in C# a negative id keeps its sign under %, so such ids fall
        /// through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Cases 0 and 1 return false directly where the others break; either way an
                    // unmatched id ends with false.
                    if (fieldId == 52970)
                    {
                        fieldValue = this.workflowName;
                        return this.workflowNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is reported as not set even if the flag is true, and the
                        // caller gets a fresh empty list that is not stored in tagsField, so
                        // adding to it changes nothing on this entity.
                        if (this.tags == null)
                        {
                            fieldValue = new  System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    // Three ids end in 2 (14146502, 12041062 and 8711482), so within this case the
                    // full value picks the field.
                    if (fieldId == 14146502)
                    {
                        // Value-typed fields are boxed into fieldValue, so callers must unbox them
                        // to the exact type: int here, EntityType and uint below.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 8711482)
                    {
                        fieldValue = this.workflowId;
                        return this.workflowIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // As with tags, a null structure yields a new empty EntityBaseInfo and
                        // false, whatever the flag says, and the new instance is not kept.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    // 13627015 and 12311315 both end in 5, so flags and globalConfigInfo share
                    // this case.
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also raises that
        /// field's Specified flag. An unknown id, or one whose last digit has no case, is ignored
        /// without error. A value of the wrong type makes the cast throw InvalidCastException, and
        /// null for an int, uint or enum field throws when it is unboxed, while null for a string,
        /// list or structure is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 52970)
                    {
                        this.workflowName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws even
                        // when its value would fit.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                    }
                    else if (fieldId == 8711482)
                    {
                        // Needs a boxed uint; passing a boxed int such as 5 throws
                        // InvalidCastException rather than converting.
                        this.workflowId = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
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
            }
        }

        /// <summary>
        /// Only the tags list has an element type, so only 3552281 (last digit 1) yields a new Tag;
        /// every other id, including the structure-valued ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively and returns its id. An unknown
        /// name returns 0, and 0 matches nothing elsewhere: 0 % 10 is 0, case 0 compares it with
        /// 52970, fails, and getFieldValue returns false, setFieldValue ignores it and getFieldDef
        /// returns null.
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
                case "workflowName":
                    return 52970;
                case "workflowId":
                    return 8711482;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor with name, primitive type and id for a known id, and null
        /// for any other, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 52970)
                    {
                        return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.STRING, 52970, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only here, for tags, the only list-typed
                        // field in the class.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // The fifth argument is true only for _type_, the only enum-typed field in
                        // the class.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true);
                    }
                    else if (fieldId == 8711482)
                    {
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UINT, 8711482, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of eleven descriptors on each call, with the attribute-mapped fields
        /// first and the element-mapped ones after, not in the switch order used by the other
        /// methods. Each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.STRING, 52970, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UINT, 8711482, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, per field, the serialization attributes its property carries, chosen by
        /// attributeName. Attribute-mapped fields answer XmlAttribute and IMWSDataMember,
        /// element-mapped ones XmlElement and IMWSDataMember, and tags also ListAttr. Asking for a
        /// kind a field lacks leaves the inner switch, reaches break and returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 52970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Carries the explicit element name "tags" and unqualified form, the
                            // same as the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8711482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            // No name is given, so the element takes the member's name, matching
                            // the attribute on entityInfo.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes by kind; the data-contract attribute on the class is
        /// reported as IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable false as the declaration
                // at the top of the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
