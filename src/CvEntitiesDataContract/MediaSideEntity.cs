/*
 * Holds one media side entity as a message whose eleven values each sit behind a property that
 * records, in a paired public flag, whether the value was ever assigned. Alongside the XML and
 * data-contract attributes declared on the class and its properties, the CSMessageBase overrides
 * let callers reach the same fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the declared ones. getFieldValue, setFieldValue and
 * getElementInstance read, write and create values. Every id-based method branches first on the
 * last decimal digit of the id and then on the full id. The Specified flags are the state these
 * methods share: property setters raise them and getFieldValue reports them.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace given here are the same values getClassAttribute
    /// builds for ROOT, so a change to either place should be made in both to keep attribute-driven
    /// and id-driven handling alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaSideEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MediaSideEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 before any assignment; only workloadRegionIdFieldSpecified tells an unset
        /// value from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as MEDIA_SIDE_ENTITY, yet _type_FieldSpecified starts false because the
        /// initializer bypasses the property setter, so getFieldValue reports this field as unset
        /// until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_SIDE_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// Like workloadRegionIdField, an int whose 0 default is only distinguished from a real 0
        /// by mediaSideIdFieldSpecified.
        /// </summary>
        private int mediaSideIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh EntityBaseInfo instead of null
        /// while it stays null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string mediaSideNameField;
        
        /// <summary>
        /// Null until assigned; readers through getFieldValue get a new empty list while it is
        /// null, and setFieldValue stores the caller's list reference as is.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Describes the class by name and namespace plus a fixed numeric id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaSideEntity", "CvEntitiesDataContract", 316770046);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set, which is
        /// its Specified flag. Ids that match no field leave fieldValue untouched and return false.
        /// For the three object fields and tags, a null value yields a newly built empty object and
        /// false, so callers never receive null for those but must check the return value.
        /// </summary>
        public override System.Boolean  getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucketing by last digit keeps each inner switch small; an id must be placed in the
            // bucket equal to id % 10. Example: mediaSideName's 784518 % 10 is 8, so it is found
            // only under case 8, and an id put in the wrong bucket would simply return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:  // Fdef::id tags
                            // A null list here returns false even if tagsFieldSpecified is true,
                            // which happens when tags was assigned null through its property.
                            if(tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            
                            fieldValue = tags; 
                            // A non-null list is returned by reference, so edits the caller makes
                            // to it change this object's tags.
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:  // Fdef::id workloadRegionId
                            fieldValue = workloadRegionId; 
                            return workloadRegionIdFieldSpecified;
                        // Returns MEDIA_SIDE_ENTITY with false on a new object, since the preset
                        // value never raised _type_FieldSpecified.
                        case 12041062:  // Fdef::id _type_
                            fieldValue = _type_; 
                            return _type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // String fields have no null substitution: a null newName is returned as
                        // null together with whatever newNameFieldSpecified holds.
                        case 16304203:  // Fdef::id newName
                            fieldValue = newName; 
                            return newNameFieldSpecified;
                        case 9835313:  // Fdef::id entityInfo
                            // Same null rule as tags: a placeholder EntityBaseInfo and false,
                            // regardless of entityInfoFieldSpecified.
                            if(entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            
                            fieldValue = entityInfo; 
                            return entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    // No field id ends in 4, so this bucket always falls through to false.
                    switch (fieldId)
                    {
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // flags and globalConfigInfo share bucket 5 and follow the same
                        // null-placeholder rule as entityInfo.
                        case 13627015:  // Fdef::id flags
                            if(flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            
                            fieldValue = flags; 
                            return flagsFieldSpecified;
                        case 12311315:  // Fdef::id globalConfigInfo
                            if(globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            
                            fieldValue = globalConfigInfo; 
                            return globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:  // Fdef::id workloadRegionDisplayName
                            fieldValue = workloadRegionDisplayName; 
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:  // Fdef::id GUID
                            fieldValue = GUID; 
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4574678:  // Fdef::id mediaSideId
                            fieldValue = mediaSideId; 
                            return mediaSideIdFieldSpecified;
                        case 784518:  // Fdef::id mediaSideName
                            fieldValue = mediaSideName; 
                            return mediaSideNameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0 or 9, including the 0 that getNameToFieldId returns for unknown
                // names, land here and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId through its property, so each
        /// successful write also raises that field's Specified flag. Unknown ids are ignored
        /// without error. The casts are direct, so a value of the wrong runtime type throws
        /// InvalidCastException and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Assigning null is accepted here and marks tags as specified, though
                            // getFieldValue will later report it as unset because the list is
                            // null.
                            tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing to int throws if fieldValue is null or a boxed value of
                            // another numeric type, such as a long; callers must pass a boxed int.
                            workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // Unboxing to EntityType also accepts a boxed value of the enum's
                            // underlying integer type, since the runtime allows that conversion.
                            _type_ = (EntityType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue;
                            break;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4574678:
                            // Same unboxing rule as workloadRegionId; mediaSideName below shares
                            // bucket 8 but takes a string, which may be null.
                            mediaSideId = (int)fieldValue;
                            break;
                        case 784518:
                            mediaSideName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // There is no bucket 4 here, so ids ending in 4 reach this default and are ignored
                // just as unknown ids in other buckets are.
                default:
                    break;
            };
        }
        
        /// <summary>
        /// Returns a new empty element for list fields so a caller filling a list can create items
        /// one by one; tags is the only list field, so every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:  // Fdef::id tags
                            // Each call returns a distinct Tag; the caller must add it to the list
                            // itself, as nothing here attaches it.
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so
        /// "Tags" or "GUID " find nothing. The ids returned here must equal those used in every
        /// other id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadRegionId" :
                    return 14146502;
                case "_type_" :
                    return 12041062;
                case "newName" :
                    return 16304203;
                case "mediaSideId" :
                    return 4574678;
                case "entityInfo" :
                    return 9835313;
                case "flags" :
                    return 13627015;
                case "GUID" :
                    return 2199177;
                case "globalConfigInfo" :
                    return 12311315;
                case "workloadRegionDisplayName" :
                    return 4872226;
                case "mediaSideName" :
                    return 784518;
                case "tags" :
                    return 3552281;
                default:
                    // Unknown names, and a null name, which a string switch sends to default, give
                    // 0. Traced on: 0 % 10 is 0, so getFieldValue returns false, getFieldDef
                    // returns null and setFieldValue does nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags, or
        /// returns null for an unknown id. Entries here must agree with getAllFields, which lists
        /// the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:  // Fdef::id tags
                            // The first flag is true only for tags, the one list-typed field; all
                            // other entries pass false there.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:  // Fdef::id workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 14146502, false, false);
                        case 12041062:  // Fdef::id _type_
                            // The second flag is true only for _type_, the one enum field and the
                            // one with a preset value; every other field passes false.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 12041062, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:  // Fdef::id newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 16304203, false, false);
                        case 9835313:  // Fdef::id entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 9835313, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:  // Fdef::id flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 13627015, false, false);
                        case 12311315:  // Fdef::id globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:  // Fdef::id workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:  // Fdef::id GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2199177, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4574678:  // Fdef::id mediaSideId
                            return new XmlManagedMsg.Fdef("mediaSideId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 4574678, false, false);
                        case 784518:  // Fdef::id mediaSideName
                            return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.String, 784518, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a freshly built list of descriptors for all eleven fields on each call, so a
        /// caller may change the list without affecting later calls. Scalar and string fields come
        /// first, then the three object fields, then tags last; callers that walk fields in order
        /// see this order, not the order of the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // Each Add repeats the matching getFieldDef arguments exactly; a field added to
                // the class needs an entry here as well as in each id switch.
                list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 14146502, false, false));
                list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, 12041062, false, true));
                list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 16304203, false, false));
                list.Add(new XmlManagedMsg.Fdef("mediaSideId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 4574678, false, false));
                list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2199177, false, false));
                list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4872226, false, false));
                list.Add(new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.String, 784518, false, false));
                list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 9835313, false, false));
                list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 13627015, false, false));
                list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 12311315, false, false));
                list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTYPE_INSTANCE, 3552281, true, false));
                return list;
        }
        
        /// <summary>
        /// Returns an attribute object describing how one field serializes, mirroring the
        /// attributes declared on its property. Scalars and strings answer ATTRIBUTE and
        /// DATAMEMBER, object fields answer ELEMENT and DATAMEMBER, and tags also answers LIST. Any
        /// other combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:  // Fdef::id tags
                            switch (attributeName)
                            {
                                // Only tags carries an explicit element name; the other element
                                // fields leave it empty, so XmlSerializer falls back to the member
                                // name for them.
                                case XmlManagedMsg.AttributeEnum.ELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        ;
                                case XmlManagedMsg.AttributeEnum.LIST :
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:  // Fdef::id workloadRegionId
                            switch (attributeName)
                            {
                                // Marks workloadRegionId as an XML attribute rather than a child
                                // element, matching the XmlAttributeAttribute on its property.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        case 12041062:  // Fdef::id _type_
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Within bucket 3 the cases appear in a different order than in
                        // getFieldValue; order inside a switch does not matter, only the bucket
                        // does.
                        case 9835313:  // Fdef::id entityInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT :
                                    // An XmlElementAttribute with no name plus Unqualified form
                                    // matches the declaration on the entityInfo property, so the
                                    // element is named after the member and carries no namespace
                                    // prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        case 16304203:  // Fdef::id newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:  // Fdef::id globalConfigInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        case 13627015:  // Fdef::id flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:  // Fdef::id workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:  // Fdef::id GUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // Bucket 8 lists mediaSideName before mediaSideId here; both are XML
                        // attributes on the properties below, so both answer ATTRIBUTE.
                        case 784518:  // Fdef::id mediaSideName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        case 4574678:  // Fdef::id mediaSideId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                        ;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember()
                                        ;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Ids in buckets 0, 4 and 9 reach this default and get no attributes.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns attribute objects for the class itself, one per supported kind, each newly
        /// built; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ROOT :
                    // Carries the same element name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaSideEntity") { Namespace="", IsNullable=false }
                        ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute()
                        ;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT :
                    // DATACONTRACT yields IMWSDataContract, not the
                    // System.Runtime.Serialization.DataContractAttribute declared on the class, so
                    // callers receive this library's own attribute type.
                    return new XmlManagedMsg.IMWSDataContract()
                        ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Every property in this class follows one pattern: the getter returns the backing field
        /// and the setter stores the value and raises the paired Specified flag. Nothing ever
        /// lowers a flag except writing false to the public flag field directly.
        /// </summary>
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
        /// Read-only view of workloadRegionIdFieldSpecified; the setter has an empty body, so
        /// assigning to this property has no effect on the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
           get { return this.workloadRegionIdFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// Public so it can be read or cleared directly; clearing it makes getFieldValue report the
        /// field as unset while the stored value stays in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Assigning here, even the same MEDIA_SIDE_ENTITY value the field already holds, is what
        /// first makes _type_ count as specified.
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
        
        public bool is_type_Set
        {
           get { return this._type_FieldSpecified; }
           set { }
        }
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so a specified string field may hold
        /// null.
        /// </summary>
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
        
        public bool isnewNameSet
        {
           get { return this.newNameFieldSpecified; }
           set { }
        }
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Stored as an XML attribute; the specified flag is the only way to know whether 0 came
        /// from an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaSideId {
            get {
                return this.mediaSideIdField;
            }
            set {
                this.mediaSideIdField = value;
                this.mediaSideIdFieldSpecified = true;
            }
        }
        
        public bool ismediaSideIdSet
        {
           get { return this.mediaSideIdFieldSpecified; }
           set { }
        }
        
        public bool mediaSideIdFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element; getFieldValue replaces a null value with an empty
        /// EntityBaseInfo and reports it as unset.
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
        
        public bool isentityInfoSet
        {
           get { return this.entityInfoFieldSpecified; }
           set { }
        }
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Same element-and-flag pattern as entityInfo; the object is stored and returned by
        /// reference, not copied.
        /// </summary>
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
        
        public bool isflagsSet
        {
           get { return this.flagsFieldSpecified; }
           set { }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Held as a plain string; this class does not parse or check its format.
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
        
        public bool isGUIDSet
        {
           get { return this.GUIDFieldSpecified; }
           set { }
        }
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element named after the member; assigning null raises the flag as
        /// with the other properties.
        /// </summary>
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
        
        public bool isglobalConfigInfoSet
        {
           get { return this.globalConfigInfoFieldSpecified; }
           set { }
        }
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Read through getFieldValue under bucket 6, the only field in that bucket.
        /// </summary>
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
        
        public bool isworkloadRegionDisplayNameSet
        {
           get { return this.workloadRegionDisplayNameFieldSpecified; }
           set { }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Shares bucket 8 with mediaSideId in every id switch; renaming or renumbering either one
        /// means updating both entries there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        public bool ismediaSideNameSet
        {
           get { return this.mediaSideNameFieldSpecified; }
           set { }
        }
        
        public bool mediaSideNameFieldSpecified;
        
        /// <summary>
        /// The list is exposed by reference, so adding items through the getter changes the stored
        /// list without raising tagsFieldSpecified; only assigning a list through the setter does
        /// that.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Like the other is…Set properties, a read-only view of the flag whose setter discards any
        /// value assigned.
        /// </summary>
        public bool istagsSet
        {
           get { return this.tagsFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// Raised by the tags setter even for a null list, yet getFieldValue returns false whenever
        /// the list is null, so both this flag and a non-null list are needed for tags to read as
        /// set.
        /// </summary>
        public bool tagsFieldSpecified;
    }
}
