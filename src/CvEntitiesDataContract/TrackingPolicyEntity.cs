/*
 * Defines a tracking-policy entity message with eleven data members and exposes them two ways: as
 * ordinary properties carrying XML-serialization and data-contract attributes, and through
 * ID-keyed accessor methods that override CSMessageBase. Every property setter stores the value
 * and raises a paired public Specified flag, and those flags, not the values, decide whether
 * getFieldValue reports a member as present. Access by number starts with getNameToFieldId, which
 * turns a member name into an ID. That ID then goes to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, each of which branches first on the ID's last decimal digit and then on
 * the full ID. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * getElementInstance supplies fresh items when the list member is being filled.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    

    /// <summary>
    /// Each data member repeats one pattern: a private backing field, a public Boolean
    /// ...FieldSpecified flag that starts false, a property whose setter writes both, and an
    /// is...Set property that reports the flag. The XML root name and empty namespace declared here
    /// are built again, as new attribute objects, by getClassAttribute, so the two must be edited
    /// together or the class describes itself two different ways.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class TrackingPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// As an int this reads as 0 until assigned, so the paired flag is the only way to tell an
        /// explicit 0 from a member that was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public, so callers can read or write it directly. No code in this class ever sets it
        /// back to false, so once a value is assigned the member counts as present for the life of
        /// the object, unless a caller clears the field itself.
        /// </summary>
        public Boolean workloadRegionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored first and the flag raised second. Neither step checks the
                // value, so assigning 0 still marks the member present.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives the flag a second name. Because it has both a getter and a setter, XmlSerializer
        /// treats it as a read/write member, but anything read back into it is dropped, so the flag
        /// changes only through workloadRegionId's setter or direct writes to the public field.
        /// </summary>
        public Boolean isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }

        /// <summary>
        /// Starts at TRACKING_POLICY_ENTITY while its flag stays false. getFieldValue(12041062,
        /// ...) therefore yields that enum value but returns false until _type_ is assigned. In C#,
        /// this initializer runs before the base() constructor body.
        /// </summary>
        private EntityType _type_Field = EntityType.TRACKING_POLICY_ENTITY;
        
        /// <summary>
        /// Uses the bool alias where the other flags use Boolean; both name System.Boolean, so it
        /// behaves the same.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning the same value the initializer already gave still raises the flag,
                // which is how a caller marks the type as explicitly present.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public Boolean is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Stays null until set. Assigning null through newName still raises the flag, so
        /// getFieldValue can hand back a null value together with true.
        /// </summary>
        private string newNameField;
        
        public Boolean newNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether newName was assigned, not whether it holds a non-null or non-empty
        /// string.
        /// </summary>
        public Boolean isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like newName. Its presence is tracked by its own flag,
        /// independent of newName.
        /// </summary>
        private string trackingPolicyNameField;
        
        public Boolean trackingPolicyNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }
        
        public Boolean istrackingPolicyNameSet {
            get {
                return this.trackingPolicyNameFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// A reference that stays null until assigned. When it is null, getFieldValue passes out a
        /// new empty EntityBaseInfo instead of null and does not store that instance here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public Boolean entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false even if another object holds an EntityBaseInfo meant for this entity; only
        /// the entityInfo setter raises it.
        /// </summary>
        public Boolean isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Same null rule as entityInfo: getFieldValue substitutes a new EntityFlags for a null
        /// reference and reports it as absent.
        /// </summary>
        private EntityFlags flagsField;
        
        public Boolean flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Held as a plain string. Nothing in this class parses or checks its format, so any
        /// string, including null or empty, is stored and marked present.
        /// </summary>
        private string GUIDField;
        
        public Boolean GUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Same null rule as entityInfo: a null reference reaches callers of getFieldValue as a new
        /// GlobalConfigInfo together with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public Boolean globalConfigInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Kept apart from workloadRegionId; setting one does not set or check the other.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        public Boolean workloadRegionDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// The list is kept by reference. The setter stores the caller's list and getFieldValue
        /// hands that same list back, so edits made through either side show up in the other.
        /// Adding or removing items does not touch tagsFieldSpecified; only assigning the property
        /// does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public Boolean tagsFieldSpecified = false;
        
        /// <summary>
        /// The element name "tags" is written once per item in the list. getElementInstance
        /// supplies the Tag objects used to fill it by ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public Boolean istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }
        
        /// <summary>
        /// Like workloadRegionId, it reads as 0 until assigned, and only its flag separates that
        /// default from an explicit 0.
        /// </summary>
        private int trackingPolicyIdField;
        
        public Boolean trackingPolicyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        
        public Boolean istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            set {
                // Used for xmlserialization, this method 
                // does nothing and its value cannot be set.
            }
        }

        /// <summary>
        /// Adds nothing to base(). Every member starts from its initializer, so each
        /// ...FieldSpecified flag is false on a new instance and _type_ already holds
        /// TRACKING_POLICY_ENTITY.
        /// </summary>
        public TrackingPolicyEntity() : base() {

        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// ID. Changing the returned object does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef retVal = new Cdef("TrackingPolicyEntity", "CvEntitiesDataContract", 311399468);
            return retVal;
        }

        /// <summary>
        /// Writes the requested member into fieldValue and returns its presence flag, not whether
        /// the ID was found. Dispatch uses fieldId % 10 first and then the full ID. For example,
        /// 7531764 % 10 = 4 selects the branch holding trackingPolicyName. An unknown ID, including
        /// 0 from getNameToFieldId or a negative ID whose remainder is negative, reaches the final
        /// return false with fieldValue left as passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) { // object type can hold any primitive object
            // The remainder only narrows the search. Each ID must still match exactly in the inner
            // switch, and a new member needs its case placed under its own last digit or it will
            // never be found.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // For a null list or object member, the caller still gets a usable empty
                    // instance, but the false result marks it as absent. That instance is not
                    // stored back into the member.
                    if (null == this.tags) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Value-typed members are boxed as they are, so an unset workloadRegionId
                    // arrives as 0 with false.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    // Strings pass through unchanged, so fieldValue may be null even when the
                    // result is true.
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if (null == this.entityInfo) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7531764:
                    fieldValue = trackingPolicyName;
                    return this.trackingPolicyNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    if (null == this.flags) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if (null == this.globalConfigInfo) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1770948:
                    fieldValue = trackingPolicyId;
                    return this.trackingPolicyIdFieldSpecified;
                }
                break;
            // Remainders 0 and 9 match no member ID, so IDs ending in those digits land here.
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// flag. Each branch casts fieldValue to the member's exact type: a boxed long for
        /// workloadRegionId, or null for an int or enum member, makes the unboxing cast throw.
        /// Unknown IDs are ignored with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // Null is accepted here and for the other reference-typed members, leaving the
                    // member null but marked present.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Unboxing needs a boxed int exactly. A boxed short or an EntityType value of
                    // the same number does not convert here and throws.
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    // Accepts any boxed EntityType value, including values other than
                    // TRACKING_POLICY_ENTITY; nothing checks it against the initializer's value.
                    this._type_ = (EntityType)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (System.String)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7531764:
                    this.trackingPolicyName = (System.String)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = (System.String)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = (System.String)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1770948:
                    this.trackingPolicyId = (int)fieldValue;
                    break;
                }
                break;
            // No default action: a call with an unmatched remainder returns without touching any
            // member or flag.
            default:
                break;
            }
        }

        /// <summary>
        /// Supplies a new item for a repeated member being filled by ID. Only tags qualifies, so
        /// this returns a new Tag for 3552281 and null for every other ID, including the non-list
        /// object members entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Callers must handle null here, which means the ID names no list member of this
            // class.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric ID by exact, case-sensitive match. Unknown names,
        /// differently cased names such as "Tags" or "guid", and a null string all return 0. Since
        /// 0 % 10 is 0 and no branch uses that digit, passing this 0 on makes getFieldValue return
        /// false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "trackingPolicyName":
                return 7531764;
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
            case "tags":
                return 3552281;
            case "trackingPolicyId":
                return 1770948;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the member's name, primitive type, ID and two Boolean
        /// arguments. The fourth argument is true only for tags, the one list member, and the fifth
        /// only for _type_, the one enum member. Returns null for unknown IDs. Each entry is
        /// repeated literally in getAllFields, so the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Fdef("tags", PrimitiveType.T_OBJECT, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType._SINT32_, 14146502, false, false);
                case 12041062:
                    return new Fdef("_type_", PrimitiveType.T_ENUM, 12041062, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new Fdef("newName", PrimitiveType._STRING, 16304203, false, false);
                case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.T_OBJECT, 9835313, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 7531764:
                    return new Fdef("trackingPolicyName", PrimitiveType.T_STRING, 7531764, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new Fdef("flags", PrimitiveType.T_OBJECT, 13627015, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.T_OBJECT, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new Fdef("workloadRegionDisplayName", PrimitiveType._STRING, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType._STRING, 2199177, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 1770948:
                    return new Fdef("trackingPolicyId", PrimitiveType._SINT32_, 1770948, false, false);
                }
                break;
            }
            // Reached for IDs whose remainder matches but whose full value does not, as well as
            // for remainders with no branch at all.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven definitions on each call, so callers may change it
        /// freely. The order is not declaration order: the seven members serialized as XML
        /// attributes come first, then the three object members, then tags. Anything that walks
        /// this list sees members in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef>_all_fields = new List<Fdef>();

            _all_fields.Add(new Fdef("workloadRegionId", PrimitiveType._SINT32_, 14146502, false, false));

            _all_fields.Add(new Fdef("_type_", PrimitiveType.T_ENUM, 12041062, false, true));

            _all_fields.Add(new Fdef("newName", PrimitiveType._STRING, 16304203, false, false));

            _all_fields.Add(new Fdef("trackingPolicyName", PrimitiveType.T_STRING, 7531764, false, false));

            _all_fields.Add(new Fdef("GUID", PrimitiveType._STRING, 2199177, false, false));

            _all_fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType._STRING, 4872226, false, false));

            _all_fields.Add(new Fdef("trackingPolicyId", PrimitiveType._SINT32_, 1770948, false, false));

            _all_fields.Add(new Fdef("entityInfo", PrimitiveType.T_OBJECT, 9835313, false, false));

            _all_fields.Add(new Fdef("flags", PrimitiveType.T_OBJECT, 13627015, false, false));

            _all_fields.Add(new Fdef("globalConfigInfo", PrimitiveType.T_OBJECT, 12311315, false, false));

            // Comes last and is the only entry with the fourth argument true, matching getFieldDef
            // for 3552281.
            _all_fields.Add(new Fdef("tags", PrimitiveType.T_OBJECT, 3552281, true, false));


            return _all_fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute the matching property carries for the requested
        /// kind. Members serialized as XML attributes answer _XML_ATTRIBUTE_, the object and list
        /// members answer _XML_ELEMENT_ with unqualified form, and every member answers
        /// _DATAMEMBER_ with IMWSDataMember in place of [DataMember]. Asking for a kind a member
        /// does not carry returns null, for example _XML_ELEMENT_ on newName or _XML_ATTRIBUTE_ on
        /// flags.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case AttributeEnum._XML_ELEMENT_:
                        // Only tags passes an explicit element name; the other element members use
                        // the parameterless constructor, matching their property attributes.
                        return new XmlElementAttribute("tags"){
                            Form=XmlSchemaForm.Unqualified
                        };
                    // Only tags answers _LIST_, since it is the one List-typed member; the type
                    // name given here is built separately from the one on the tags property.
                    case AttributeEnum._LIST_:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 12041062:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 9835313:
                    switch (attributeName) {
                    case AttributeEnum._XML_ELEMENT_:
                        // With no name given, the element name comes from whoever applies the
                        // attribute, as with the property's own XmlElementAttribute.
                        return new XmlElementAttribute(){
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7531764:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case AttributeEnum._XML_ELEMENT_:
                        return new XmlElementAttribute(){
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 12311315:
                    switch (attributeName) {
                    case AttributeEnum._XML_ELEMENT_:
                        return new XmlElementAttribute(){
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1770948:
                    switch (attributeName) {
                    case AttributeEnum._XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum._DATAMEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            // Both an unknown ID and an unsupported attribute kind end here, so null alone does
            // not say which one happened.
            return null;
        }
        

        /// <summary>
        /// Rebuilds the three class attributes as new objects, with IMWSDataContract standing for
        /// [DataContract]. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum._DATACONTRACT_:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum._SERIALIZABLE_:
                return new System.SerializableAttribute();
            case AttributeEnum._XML_ROOT_:
                // The root name and IsNullable=false repeat the class's XmlRootAttribute; the
                // object initializer sets Namespace and IsNullable after construction.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity"){
                    Namespace="", 
                    IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
