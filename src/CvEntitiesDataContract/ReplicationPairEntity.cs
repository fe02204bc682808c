/*
 * Holds one replication pair entity as a message whose fields can be read and written either
 * through typed properties or by numeric field id. Every property setter stores the value and
 * raises a matching public "Specified" flag, and the id-based methods return or test those flags,
 * so a default value can be told apart from one that was assigned. The methods getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all route an id first by
 * its last decimal digit and then by the full id. getNameToFieldId turns a field name into that
 * id, and getAllFields lists every field definition.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// These three class-level attributes set the XML root element name, an empty namespace and a
    /// non-nullable root. getClassAttribute builds the same three as new instances, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for workloadRegionId. It stays 0 until something is assigned, and
        /// getFieldValue then reports 0 together with false.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Scalar and string fields are marked as XML attributes of the root element. Message-typed
        /// fields further down are marked as child elements instead.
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
                // The setter never checks the value. It stores the value and then raises the flag,
                // so assigning 0 still counts as set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned, read from the public flag. The setter
        /// body is empty, so assigning to this property changes nothing; only the workloadRegionId
        /// setter or a direct write to the public flag changes the state.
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
        /// Starts as REPLICATION_PAIR_ENTITY, but _type_FieldSpecified starts false. getFieldValue
        /// therefore hands back REPLICATION_PAIR_ENTITY with false until _type_ is assigned
        /// explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_PAIR_ENTITY;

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
        /// Like the other is...Set properties, this one ignores assignment and only mirrors
        /// _type_FieldSpecified.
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
        /// Null until assigned. getFieldValue passes the null back as it is, unlike the
        /// message-typed fields, which are replaced by empty instances.
        /// </summary>
        private string newNameField;
        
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
                // Assigning null still raises the flag, so isnewNameSet becomes true even though
                // newName holds no text.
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
        /// Nested message value that starts null. getFieldValue substitutes a new EntityBaseInfo
        /// for a null one and reports it as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Serialized as a child element in unqualified form, so the element carries no namespace
        /// prefix of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Nested flags message that starts null. getFieldValue treats it the same way as
        /// entityInfo, returning a new EntityFlags and false when it is null.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Kept as a plain string. Nothing in this class checks its format when it is assigned.
        /// </summary>
        private string GUIDField;
        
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
        /// Nested configuration message that starts null. getFieldValue returns a new
        /// GlobalConfigInfo and false when it is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Display text for the workload region, kept apart from workloadRegionId. Neither setter
        /// touches the other value.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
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
        /// The field definitions describe this field as type URI, but it is held and assigned as a
        /// plain string with no parsing.
        /// </summary>
        private string sourceDestinationNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName
        {
            get
            {
                return this.sourceDestinationNameField;
            }
            set
            {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationNameSet
        {
            get
            {
                return this.sourceDestinationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing list for tags, null until assigned. getElementInstance supplies new Tag items
        /// for it when building the list field by field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "tags"
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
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
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves tagsFieldSpecified as it was.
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
        /// Numeric id of the pair, 0 until assigned. Like workloadRegionId, it reports 0 with false
        /// from getFieldValue while unset.
        /// </summary>
        private int replicationPairIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationPairId
        {
            get
            {
                return this.replicationPairIdField;
            }
            set
            {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdSet
        {
            get
            {
                return this.replicationPairIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These presence flags are public fields, so a caller can clear one to mark a field as
        /// unset without changing its stored value. getFieldValue returns these flags as its
        /// result, and each property setter raises the matching one.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool sourceDestinationNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool replicationPairIdFieldSpecified = false;
        /// <summary>
        /// Builds a new class definition each call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairEntity", "CvEntitiesDataContract", 309660713);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids into small groups by their last digit before the exact match. For
            // example, 3552281 % 10 is 1, so tags is found in the first group. A negative id gives
            // a negative remainder, which no case handles, so it ends in the default branch.
            int legacyFieldId = fieldId % 10;
            switch(legacyFieldId)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            // A null list is replaced in the output by a new empty list, and false
                            // is returned. The stored field itself stays null.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            fieldValue = this.workloadRegionId;
                            // Value types are always written out, even when unset. The return
                            // value, not fieldValue, tells the caller whether the value was ever
                            // assigned.
                            return workloadRegionIdFieldSpecified;
                        }
                        case 12041062:
                        {
                            // 12041062 % 10 is 2, so _type_ shares this group with
                            // workloadRegionId (14146502 % 10 = 2). The full id then picks between
                            // the two.
                            fieldValue = this._type_;
                            return _type_FieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        }
                        case 9835313:
                        {
                            // Same null handling as tags: the caller gets a fresh EntityBaseInfo
                            // to work with, but the result says the field is not present.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        }
                        case 13502593:
                        {
                            // 13502593 % 10 is 3, which is why replicationPairId sits in the same
                            // group as newName and entityInfo even though it is an int.
                            fieldValue = this.replicationPairId;
                            return replicationPairIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            // 13627015 % 10 is 5. A null flags value yields a new EntityFlags and
                            // false, and the stored field is not changed.
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        }
                        case 12311315:
                        {
                            // 12311315 % 10 is also 5, so globalConfigInfo shares this group with
                            // flags and is null-handled the same way.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            // Strings are not replaced when null. A null display name comes back
                            // as null, together with whatever the flag holds.
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 7746078:
                        {
                            fieldValue = this.sourceDestinationName;
                            return sourceDestinationNameFieldSpecified;
                        }
                        default:
                            return false;
                    }
                // The remainders 0, 4 and 9 belong to no field of this class, so they end here.
                // This includes the 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed property setters, so each successful assignment also raises
        /// that field's presence flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int legacyFieldId = fieldId % 10;
            switch(legacyFieldId)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            // An explicit cast. A value of any other type throws
                            // InvalidCastException. A null is accepted and stored, and it still
                            // marks tags as set.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            // Unboxing to int means a null value throws NullReferenceException,
                            // and a boxed value of another numeric type, such as long, throws
                            // InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        }
                        case 12041062:
                        {
                            // Unboxes straight to the enum. A null value throws, just as for the
                            // int fields.
                            this._type_ = ((EntityType)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            this.newName = ((string)(fieldValue));
                            break;
                        }
                        case 9835313:
                        {
                            // Casting null to a reference type succeeds, so this stores null and
                            // still marks entityInfo as set.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            break;
                        }
                        case 13502593:
                        {
                            this.replicationPairId = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            this.flags = ((EntityFlags)(fieldValue));
                            break;
                        }
                        case 12311315:
                        {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            this.GUID = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7746078:
                        {
                            this.sourceDestinationName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty element for a list field so that its items can be created one at a
        /// time. Only tags is a list field here, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int legacyFieldId = fieldId % 10;
            switch(legacyFieldId)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // 3552281 % 10 is 1, which leads to this case. A new Tag is made on
                            // each call.
                            return new Tag();
                    }
                    break;
            }
            // Reached for every id other than the tags id, including ids of fields that are not
            // lists.
            return null;
        }
        /// <summary>
        /// Maps a field name to the numeric id that the other id-based methods expect. The match is
        /// exact and case-sensitive, so "guid" does not match "GUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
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
                case "sourceDestinationName":
                    return 7746078;
                case "tags":
                    return 3552281;
                case "replicationPairId":
                    return 13502593;
            }
            // An unknown name gives 0. Since 0 % 10 is 0, passing it to any of the id-based
            // methods gives false, null or no change.
            return 0;
        }
        /// <summary>
        /// Builds a new field definition from the name, the primitive type and the id, plus two
        /// booleans. Across this class the first boolean is true only for tags, the one List field,
        /// and the second only for _type_, the one enumeration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int legacyFieldId = fieldId % 10;
            switch(legacyFieldId)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            // Described as MESSAGE, with the first boolean true, matching the
                            // List<Tag> property.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                        }
                        case 12041062:
                        {
                            // The only definition with the final boolean set to true, and the only
                            // one typed ENUMERATION.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true);
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        }
                        case 9835313:
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false);
                        }
                        case 13502593:
                        {
                            return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false);
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false);
                        }
                        case 12311315:
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 7746078:
                        {
                            // Typed URI here and in getAllFields, although the property is a plain
                            // string.
                            return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.URI, 7746078, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so the caller may change it freely. The order differs
        /// from the order of the properties: the seven scalar and string fields come first, then
        /// the three single message fields, and tags comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true));
            flist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            flist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.URI, 7746078, false, false));
            flist.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false));
            flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds the attribute that a property carries, chosen by field id and attribute kind,
        /// as a new instance on each call. Asking for a kind the field does not carry, such as
        /// XmlElementAttribute for an attribute-mapped field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int legacyFieldId = fieldId % 10;
            switch(legacyFieldId)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Matches the XmlElement on the tags property: the element
                                    // name "tags" in unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // Data-member requests are answered with
                                    // XmlManagedMsg.IMWSDataMember rather than the
                                    // System.Runtime.Serialization attribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Scalar fields answer only XmlAttributeAttribute and
                                    // DataMemberAttribute, in line with the two attributes on
                                    // their properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 12041062:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 9835313:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Message-typed fields answer XmlElementAttribute in
                                    // unqualified form, without an element name, so the property
                                    // name is used as usual.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13502593:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 12311315:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 7746078:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class, creating new instances each call. The
        /// data-contract request is answered with XmlManagedMsg.IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
