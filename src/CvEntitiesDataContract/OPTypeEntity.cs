/*
 * Holds one operation-type entity message with eleven values: names, IDs, a region, nested info
 * objects and a tag list. Each value is paired with a public flag that records whether it was
 * assigned. Every property setter stores the value and raises its flag, and the is...Set
 * properties read that flag back, so a value left at its default can be told apart from one set on
 * purpose. The overrides below give generic message code a second path to the same data: a field
 * name maps to a numeric ID, and each ID selects a property to read, write, describe, or decorate
 * with XML and IMWS attributes. The ID lookups branch first on the last decimal digit of the ID
 * and then on the full value, so the ID constants must agree across all of these methods.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting set here are repeated by
    /// getClassAttribute further down, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_OPTypeEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OPTypeEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is followed by a public bool flag. The flag starts false and
        /// becomes true when the matching property setter runs, even if the value assigned equals
        /// the default.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so code can raise or clear this flag directly without touching the value;
        /// getFieldValue returns it as its result for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as OP_TYPE_ENTITY, yet _type_FieldSpecified stays false until the _type_ setter
        /// runs, so is_type_Set reports false for a fresh object even though _type_ reads back this
        /// value.
        /// </summary>
        private EntityType _type_Field = EntityType.OP_TYPE_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string opNameField;

        public bool opNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private ulong opIdField;

        public bool opIdFieldSpecified;

        /// <summary>
        /// Null until assigned and never created here, so readers of tags must handle null, as
        /// getFieldValue does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute; getFieldAttribute answers the same way for ID 14146502, so
        /// the two should be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, zero included, marks the field as set; nothing in this class
            // ever clears the flag again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property changes nothing; the flag follows only the
        /// workloadRegionId setter or a direct write to workloadRegionIdFieldSpecified.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the same OP_TYPE_ENTITY value that the field already holds still flips
            // _type_FieldSpecified to true.
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null string counts as set too: the flag records that the setter ran, not that the
            // value is non-null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this reports only whether the setter has run, not
        /// whether newName holds a non-empty string.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opName {
            get {
                return this.opNameField;
            }
            set {
                this.opNameField = value;
                this.opNameFieldSpecified = true;
            }
        }

        public bool isopNameSet
        {
            get
            {
                return this.opNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to a child element rather than an attribute, like the other object-typed members
        /// flags and globalConfigInfo and the tags list.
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
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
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
        /// Kept as a plain string with no format check and written as an XML attribute.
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
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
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
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opId {
            get {
                return this.opIdField;
            }
            // Any ulong is stored unchanged, and the flag rises even when 0 is assigned.
            set {
                this.opIdField = value;
                this.opIdFieldSpecified = true;
            }
        }

        public bool isopIdSet
        {
            get
            {
                return this.opIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each tag as its own repeated unqualified
        /// element named tags, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference, so later changes to the caller's list show up in
            // this object.
            set {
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
        /// Supplies the class name and namespace to generic message code together with a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OPTypeEntity","CvEntitiesDataContract", 303516798 );
        }

        /// <summary>
        /// Reads a field by numeric ID into fieldValue and returns its set flag. The switch on
        /// fieldId % 10 picks a small group, and exact comparisons then pick the field. For
        /// example, 3552281 % 10 is 1, so only the tags check runs. An ID that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 1 :
                if ( fieldId == 3552281 ) {
                    // A null object-typed field yields a fresh empty instance and false instead of
                    // null, so callers get a non-null value for tags, entityInfo, flags and
                    // globalConfigInfo; the new instance is not stored back.
                    if ( tags == null ) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    // The stored list itself is handed out, so items the caller adds or removes
                    // reach this object.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2 :
                if ( fieldId == 14146502 ) {
                    // Value-typed fields are boxed into fieldValue; for an unset workloadRegionId
                    // this is the default 0 with a false result.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                // Two IDs share the remainder 2, so both exact checks are needed: 12041062 % 10 is
                // 2, just like 14146502 % 10.
                if ( fieldId == 12041062 ) {
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3 :
                if ( fieldId == 16304203 ) {
                    // String fields have no null substitute, so fieldValue may be null here with
                    // either a true or a false result.
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                if ( fieldId == 9835313 ) {
                    if ( entityInfo == null ) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 5 :
                // 13627015 and 12311315 both end in 5, so this case tests each in turn and
                // substitutes empty objects for either one when it is null.
                if ( fieldId == 13627015 ) {
                    if ( flags == null ) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if ( fieldId == 12311315 ) {
                    if ( globalConfigInfo == null ) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6 :
                if ( fieldId == 4872226 ) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                if ( fieldId == 3416796 ) {
                    fieldValue = opId;
                    return opIdFieldSpecified;
                }
                break;
            case 7 :
                if ( fieldId == 2199177 ) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            case 8 :
                if ( fieldId == 12133388 ) {
                    fieldValue = opName;
                    return opNameFieldSpecified;
                }
                break;
            }
            // Reached for any ID whose last digit is 0, 4 or 9, or whose full value matches no
            // check in its group; a negative ID gives a negative remainder in C#, so it lands here
            // too.
            return false;
        }

        /// <summary>
        /// Writes a field by ID through its property, so the matching set flag also becomes true.
        /// The cast must match the stored type exactly: an int field needs a boxed int, so a boxed
        /// short or long, or null, throws. Unknown IDs fall through the switch and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 1 :
                if ( fieldId == 3552281 ) {
                    // Null is accepted for this reference type and still marks tags as set.
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2 :
                if ( fieldId == 14146502 ) {
                    // Unboxing with (int) throws InvalidCastException for a boxed long such as 5L,
                    // while a boxed 5 stores 5 and sets the flag.
                    workloadRegionId = (int)fieldValue;
                    return;
                }
                if ( fieldId == 12041062 ) {
                    _type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3 :
                if ( fieldId == 16304203 ) {
                    newName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 9835313 ) {
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
            case 5 :
                if ( fieldId == 13627015 ) {
                    flags = (EntityFlags)fieldValue;
                    return;
                }
                if ( fieldId == 12311315 ) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6 :
                if ( fieldId == 4872226 ) {
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                if ( fieldId == 3416796 ) {
                    // opId needs a boxed ulong; a boxed int or long of the same numeric value
                    // throws InvalidCastException when unboxed.
                    opId = (ulong)fieldValue;
                    return;
                }
                break;
            case 7 :
                if ( fieldId == 2199177 ) {
                    GUID = (string)fieldValue;
                    return;
                }
                break;
            case 8 :
                if ( fieldId == 12133388 ) {
                    opName = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new empty element for a list field so generic code can fill it and add it.
        /// Only tags, ID 3552281, is a list, so every other ID, and any unknown one, gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1 :
                if ( fieldId == 3552281 ) {
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field ID by exact, case-sensitive match. Any other name,
        /// such as "OpName", returns 0, which matches no case in the ID-based methods because 0 %
        /// 10 is 0 and no ID here ends in 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "opName":
                return 12133388;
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
            case "opId":
                return 3416796;
            case "tags":
                return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by its name, a primitive-type tag, its ID and two flags. The first
        /// flag is true only for tags, the one List-typed field, and the second only for _type_,
        /// the one enum-typed field. Unknown IDs give null, so callers should check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1 :
                if ( fieldId == 3552281 ) {
                    return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,3552281,true,false);
                }
                break;
            case 2 :
                if ( fieldId == 14146502 ) {
                    return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.XmlManagedMsg_SHORT,14146502,false,false);
                }
                if ( fieldId == 12041062 ) {
                    return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.COMMON_ENUM,12041062,false,true);
                }
                break;
            case 3 :
                if ( fieldId == 16304203 ) {
                    return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,16304203,false,false);
                }
                if ( fieldId == 9835313 ) {
                    return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,9835313,false,false);
                }
                break;
            case 5 :
                if ( fieldId == 13627015 ) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,13627015,false,false);
                }
                if ( fieldId == 12311315 ) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,12311315,false,false);
                }
                break;
            case 6 :
                if ( fieldId == 4872226 ) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,4872226,false,false);
                }
                if ( fieldId == 3416796 ) {
                    return new XmlManagedMsg.Fdef("opId",XmlManagedMsg.PrimitiveType.XmlManagedMsg_INT,3416796,false,false);
                }
                break;
            case 7 :
                if ( fieldId == 2199177 ) {
                    return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,2199177,false,false);
                }
                break;
            case 8 :
                if ( fieldId == 12133388 ) {
                    // opName is the only field described as XmlManagedMsg_CHAR_STRING; the other
                    // string fields use XmlManagedMsg_STRING.
                    return new XmlManagedMsg.Fdef("opName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_CHAR_STRING,12133388,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The seven
        /// attribute-mapped fields come first and the four element-mapped fields after, which is a
        /// different order from the switch in getFieldDef. Each entry repeats the getFieldDef
        /// arguments for its ID, so a change to one field needs both places updated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.XmlManagedMsg_SHORT,14146502,false,false));
            l.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.COMMON_ENUM,12041062,false,true));
            l.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,16304203,false,false));
            l.Add(new XmlManagedMsg.Fdef("opName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_CHAR_STRING,12133388,false,false));
            l.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,2199177,false,false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.XmlManagedMsg_STRING,4872226,false,false));
            l.Add(new XmlManagedMsg.Fdef("opId",XmlManagedMsg.PrimitiveType.XmlManagedMsg_INT,3416796,false,false));
            l.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,9835313,false,false));
            l.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,13627015,false,false));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,12311315,false,false));
            l.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.XmlManagedMsg_OBJECT,3552281,true,false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes that decorate the property with
        /// the given ID. Every known field answers IMWS with an IMWSDataMember. XMLATTRIBUTE is
        /// answered only by attribute-mapped fields and XMLELEMENT only by element-mapped ones, and
        /// any other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 1 :
                if ( fieldId == 3552281 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       // Named tags, matching the property attribute, so each list item becomes
                       // its own tags element.
                       return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // LIST is answered only here, because tags is the only list field.
                    case XmlManagedMsg.AttributeEnum.LIST:
                       return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 2 :
                if ( fieldId == 14146502 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                if ( fieldId == 12041062 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 3 :
                if ( fieldId == 16304203 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                if ( fieldId == 9835313 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       // Built with no element name, like the property attribute on entityInfo, so
                       // XmlSerializer takes the property name as the element name.
                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 5 :
                if ( fieldId == 13627015 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                if ( fieldId == 12311315 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 6 :
                if ( fieldId == 4872226 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                if ( fieldId == 3416796 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 7 :
                if ( fieldId == 2199177 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            case 8 :
                if ( fieldId == 12133388 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS:
                       return new XmlManagedMsg.IMWSDataMember();
                    default :
                       return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes on request: IMWSCONTRACT, SERIALIZABLE and XMLROOT
        /// each return a fresh instance, and any other value returns null. The XmlRoot copy keeps
        /// the same root name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_OPTypeEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
