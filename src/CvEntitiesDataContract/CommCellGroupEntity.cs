/*
 * Holds a group entity's scalar values (two integer ids, several names, a GUID string and an
 * entity-type enum), three nested objects and a list of Tag items, each paired with a public flag
 * that records assignment. Setters store the value and set the matching flag, and the is...Set
 * properties report those flags. A generic message layer reaches the same eleven fields through
 * numeric ids. getNameToFieldId converts a name to an id; getFieldValue and setFieldValue read and
 * write; getFieldDef and getAllFields describe types; getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes; getElementInstance creates list items. Because every id
 * repeats across these methods, adding or renaming a field means changing all of them together.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellGroupEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellGroupEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, like commcellGroupId, so only the paired flag tells an unassigned id from
        /// an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to SERVICE_COMMCELL_GROUP_ENTITY with its flag false. A new instance therefore
        /// reads the right type, but getFieldValue reports the field as unassigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SERVICE_COMMCELL_GROUP_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private string commcellGroupNameField;
        
        public bool commcellGroupNameFieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo all start null. getFieldValue substitutes a new
        /// empty instance whenever one of them is null.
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
        
        private int commcellGroupIdField;
        
        public bool commcellGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list, so adding tags requires assigning a list
        /// first.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Every setter here follows the same pattern: the flag is set even when the value
                // equals the default or is null.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the workloadRegionId setter
            // or the public field. This holds for every is...Set property in the class.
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
        public string commcellGroupName {
            get {
                return this.commcellGroupNameField;
            }
            set {
                this.commcellGroupNameField = value;
                this.commcellGroupNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupNameSet {
            get {
                return this.commcellGroupNameFieldSpecified;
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
        /// Written as a child element instead of an XML attribute, as are flags, globalConfigInfo
        /// and tags. The scalar fields are all attributes.
        /// </summary>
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
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellGroupId {
            get {
                return this.commcellGroupIdField;
            }
            set {
                this.commcellGroupIdField = value;
                this.commcellGroupIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupIdSet {
            get {
                return this.commcellGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list property makes each Tag its own tags element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning null still sets the flag to true. getFieldValue then returns an empty
                // list and false, so a true flag does not guarantee a non-null list.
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

        /// <summary>
        /// retrieve class def for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name and namespace; the numeric argument is passed
            // through unchanged.
            return new XmlManagedMsg.Cdef("CommCellGroupEntity", "CvEntitiesDataContract", 316788660);
        }

        /// <summary>
        /// return a field by a field id. 
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. Digit 0 holds commcellGroupId, 1 tags, 2
            // workloadRegionId and _type_, 3 newName and entityInfo, 5 flags and globalConfigInfo,
            // 6 commcellGroupName and workloadRegionDisplayName, and 7 GUID. Ids ending in 4, 8 or
            // 9 fall straight through to false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7350700) {
                        fieldValue = commcellGroupId;
                        return commcellGroupIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // A null list gives the caller a new empty List<Tag> and false, even when
                        // tagsFieldSpecified is true. For example, after tags = null the flag is
                        // true, yet this branch still reports the field as unset.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it appear in this entity.
                        fieldValue = tags; return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    // _type_ uses the same id, 12041062, as in CVAS_ScaleTargetEntity.
                    if (fieldId == 12041062) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Follows the same rule as tags. A null nested object yields a fresh
                        // EntityBaseInfo and false, so callers never receive null for this id.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo; return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // As with entityInfo, a null flags value yields a new EntityFlags and
                        // false.
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags; return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // A null globalConfigInfo likewise yields a new GlobalConfigInfo and
                        // false.
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 964316) {
                        fieldValue = commcellGroupName;
                        return commcellGroupNameFieldSpecified;
                    }
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue is left as the caller passed it and the result is
            // false.
            return false;
        }

        /// <summary>
        /// set a field by a field id. 
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Each branch assigns through the property, which sets that field's flag. Unboxing
            // casts throw for a null or wrongly typed value on the int and enum fields.
            // Reference-typed fields accept null, which stores null but still marks them as
            // specified. Unknown ids are ignored.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7350700) {commcellGroupId = ((int)(fieldValue)); return;}
                    break;
                case 1:
                    // The value must already be a List<Tag>. Any other collection, such as a Tag
                    // array, throws InvalidCastException.
                    if (fieldId == 3552281) {tags = ((System.Collections.Generic.List<Tag>)(fieldValue)); return;}
                    break;
                case 2:
                    if (fieldId == 14146502) {workloadRegionId = ((int)(fieldValue)); return;}
                    if (fieldId == 12041062) {_type_ = ((EntityType)(fieldValue)); return;}
                    break;
                case 3:
                    if (fieldId == 16304203) {newName = ((string)(fieldValue)); return;}
                    if (fieldId == 9835313) {entityInfo = ((EntityBaseInfo)(fieldValue)); return;}
                    break;
                case 5:
                    // The value must be an EntityFlags or null; a value of another type throws
                    // InvalidCastException.
                    if (fieldId == 13627015) {flags = ((EntityFlags)(fieldValue)); return;}
                    if (fieldId == 12311315) {globalConfigInfo = ((GlobalConfigInfo)(fieldValue)); return;}
                    break;
                case 6:
                    if (fieldId == 964316) {commcellGroupName = ((string)(fieldValue)); return;}
                    if (fieldId == 4872226) {workloadRegionDisplayName = ((string)(fieldValue)); return;}
                    break;
                case 7:
                    if (fieldId == 2199177) {GUID = ((string)(fieldValue)); return;}
                    break;
            }
        }

        /// <summary>
        /// retrieve element by field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(Int32 fieldId)
        {
            // tags is the only list field, so 3552281 is the only id that yields a new object: one
            // Tag to be filled in as a list item. The nested-object and scalar ids return null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281) return new Tag();
                    break;
            }
            return null;
        }

        /// <summary>
        /// converts name to field id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. Any other name, including
            // null, returns 0, and 0 is none of this class's ids.
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                
                case "_type_":
                    return 12041062;
                
                case "commcellGroupName":
                    return 964316;
                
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
                
                case "commcellGroupId":
                    return 7350700;
                
                case "tags":
                    return 3552281;
                
            }
            return 0;
        }

        /// <summary>
        /// retrieve field definition by field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same buckets as getFieldValue, and unknown ids give null. String fields are
            // typed CSTRING, and the three nested objects are typed LIST along with tags. Only
            // tags passes true as the fourth Fdef argument, and only _type_ passes true as the
            // fifth.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7350700) return new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.INT32, 7350700, false, false);
                    break;
                case 1:
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                    break;
                case 2:
                    if (fieldId == 14146502) return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                    if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    break;
                case 3:
                    if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTRING, 16304203, false, false);
                    if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                    if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                    break;
                case 6:
                    if (fieldId == 964316) return new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.CSTRING, 964316, false, false);
                    if (fieldId == 4872226) return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSTRING, 4872226, false, false);
                    break;
                case 7:
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTRING, 2199177, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// retrieve complete field definitions for this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The seven XML-attribute fields come first in
            // declaration order, then the four element fields in declaration order, which differs
            // from both bucket order and the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.CSTRING, 964316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSTRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.INT32, 7350700, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// retrieve field attribute by a field id.
        /// </summary>
        /// <param name="fieldId"></param>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttribute and DataMember, while element fields answer
            // XmlElement and DataMember. Asking a scalar field for XmlElement, or an element field
            // for XmlAttribute, falls through to null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7350700) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name tags with unqualified form,
                                // like the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the tags id answers a List request; every other id returns null
                            // for it.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Created without a name, like the XmlElement declaration on
                                // entityInfo; flags and globalConfigInfo below are built the same
                                // way.
                                return new System.Xml.Serialization.XmlElementAttribute(){                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 964316) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Unknown ids, and attribute names a field does not carry, both end here with null.
            return null;
        }

        /// <summary>
        /// retrieve class attribute by an attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, using the same root element name, an empty namespace
            // and IsNullable false. A DataContract request gets the library's IMWSDataContract,
            // and any other request gets null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellGroupEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
