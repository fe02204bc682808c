/*
 * Describes a sync web folder entity as an XML message: ids, names, a GUID, nested entity info,
 * flags, global config and a list of tags, each paired with a flag recording whether it was
 * assigned. Every property setter raises its flag, and the public flag fields plus the read-only
 * is...Set wrappers let callers tell assigned values from defaults. The XmlManagedMsg overrides
 * give id-keyed access to the same members: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe members, getFieldValue and setFieldValue read and write them,
 * getElementInstance creates list items and the attribute methods rebuild the declared attributes.
 * Every id switch buckets on the last digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SyncWebFolderEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields; each is paired with a public bool further down that the matching
        /// property setter raises.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private int syncWebFolderIdField;
        private string syncWebFolderNameField;
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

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
                // The flag rises on any assignment, including 0, so an id explicitly set to 0 is
                // told apart from the unassigned default.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op: the flag changes only through workloadRegionId's setter or by
        /// writing workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Public, so it can be written directly; that is the only way shown here to mark the
        /// member unset again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Defaults to SYNC_WEBFOLDER_ENTITY, but its flag stays false until assigned, so
        /// getFieldValue returns this default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SYNC_WEBFOLDER_ENTITY;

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
                ;
            }
        }
        public bool _type_FieldSpecified = false;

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

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public bool newNameFieldSpecified = false;

        /// <summary>
        /// The class-typed members map to unqualified child elements named after the property,
        /// unlike the scalar members, which map to attributes.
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
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // entityInfo, because its null check runs before the flag is read.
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
                ;
            }
        }
        public bool entityInfoFieldSpecified = false;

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

        /// <summary>
        /// Same read-only pattern as the other is...Set properties: assignments are dropped.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public bool flagsFieldSpecified = false;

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
                ;
            }
        }
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GlobalConfigInfo globalConfigInfo
        {
            // Returns the reference as stored; a caller can change the nested object in place
            // without touching globalConfigInfoFieldSpecified.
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
                ;
            }
        }
        public bool globalConfigInfoFieldSpecified = false;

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
                ;
            }
        }
        public bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int syncWebFolderId
        {
            get
            {
                return this.syncWebFolderIdField;
            }
            set
            {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }

        public bool issyncWebFolderIdSet
        {
            get
            {
                return this.syncWebFolderIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public bool syncWebFolderIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string syncWebFolderName
        {
            get
            {
                return this.syncWebFolderNameField;
            }
            set
            {
                this.syncWebFolderNameField = value;
                this.syncWebFolderNameFieldSpecified = true;
            }
        }

        public bool issyncWebFolderNameSet
        {
            get
            {
                return this.syncWebFolderNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public bool syncWebFolderNameFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, each Tag is written as its own repeated tags element with no
        /// wrapping element; ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.tagsField = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // here, while replacing the whole list goes through this setter again.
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
                ;
            }
        }
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Names the class and its namespace for the XmlManagedMsg layer, together with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncWebFolderEntity", "CvEntitiesDataContract", 312844074);
        }

        /// <summary>
        /// Writes the member for the given id into fieldValue and returns whether it counts as set.
        /// For example 14146502 % 10 is 2, so case 2 compares it with the three ids ending in 2 and
        /// returns workloadRegionId. An id that matches nothing returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15408050)
                    {
                        fieldValue = this.syncWebFolderName;
                        // Strings are returned as stored, so a name that was assigned null comes
                        // back as null with true.
                        return this.syncWebFolderNameFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list becomes a fresh empty list so the caller never receives
                        // null, while false marks it as not set.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    else
                    { 
                        return false;
                    }
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value types are boxed; an int or enum comes back even when never
                        // assigned, and only the return value says whether it was.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else if (fieldId == 11258882)
                    {
                        fieldValue = this.syncWebFolderId;
                        return this.syncWebFolderIdFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            // Same substitution as for tags: a new EntityBaseInfo and false when
                            // the member is null.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    else
                    { 
                        return false;
                    }
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            // A null flags or globalConfigInfo likewise yields a new empty object
                            // and false, never null.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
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
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    else
                    { 
                        return false;
                    }
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 7:
                    if (fieldId == 2199177)
                    {
                        // 2199177 % 10 is 7, the only id in that bucket, so any other id ending in
                        // 7 returns false.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                default:
                    // No id in this class ends in 4, 8 or 9, so those buckets always fall through
                    // to here.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises the member's
        /// flag. Values are cast directly: a boxed value of another type throws
        /// InvalidCastException, and null for workloadRegionId, _type_ or syncWebFolderId throws
        /// NullReferenceException on unboxing. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15408050)
                    {
                        this.syncWebFolderName = (string)fieldValue;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list is assigned as given, not copied; a null value is stored and
                        // flagged as set.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // An enum is unboxed here, so the boxed value needs to be an EntityType.
                        this._type_ = (EntityType)fieldValue;
                    }
                    else if (fieldId == 11258882)
                    {
                        this.syncWebFolderId = (int)fieldValue;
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
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a blank Tag, the item type of tags, for the tags id; every other id, including
        /// the class-typed single members, returns null.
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
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, and 0 % 10
        /// lands in case 0, where it fails the compare with 15408050, so follow-up lookups return
        /// false or null.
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
                case "syncWebFolderId":
                    return 11258882;
                case "syncWebFolderName":
                    return 15408050;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, built with the same arguments as the matching entry
        /// in getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15408050)
                    {
                        return new XmlManagedMsg.Fdef("syncWebFolderName", XmlManagedMsg.PrimitiveType.PT_STRING, 15408050, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags is the only descriptor with true as its fourth argument, and it is
                        // also the only List-typed member.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CLASS, 3552281, true, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // _type_ is the only descriptor whose last argument is true and the only
                        // one typed PT_ENUM.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true);
                    }
                    else if (fieldId == 11258882)
                    {
                        return new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 11258882, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 9835313, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CLASS, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 12311315, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
                    }
                    
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the attribute-mapped members first, then the three
        /// class-typed elements, then tags; this order differs from the order the properties are
        /// declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.PT_UNSIGNED_INT, 11258882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolderName", XmlManagedMsg.PrimitiveType.PT_STRING, 15408050, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CLASS, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one member to match the property
        /// declarations: attribute-mapped members answer XmlAttributeAttribute, element-mapped ones
        /// an unqualified XmlElementAttribute, and every member answers IMWSDataMember. A kind the
        /// member does not declare, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15408050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlElementAttribute:
                                // Only tags names its element explicitly and answers a
                                // ListAttribute request.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLArr_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11258882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlElementAttribute:
                                // Left without a name, as on the property, so the XML serializer
                                // uses the member name entityInfo for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root name and empty namespace must stay in step
        /// with the XmlRoot declaration on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CAttrEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CAttrEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CAttrEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
