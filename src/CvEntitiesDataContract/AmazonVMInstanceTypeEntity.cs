/*
 * Holds one VM instance type entity as a serializable message that can be read and written in two
 * ways: through ordinary properties marked for XmlSerializer and DataContract, and through the
 * CSMessageBase overrides that address each member by an integer field id. Every value setter also
 * raises a matching public FieldSpecified flag, and the is...Set properties expose those flags, so
 * callers can tell an explicitly assigned 0, null or default apart from a member never touched.
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe the ids,
 * and getFieldValue and setFieldValue move values by id. getFieldAttribute and getClassAttribute
 * return fresh copies of the attributes declared on the members and the class.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class-level attributes by hand, so a change to the
    /// root name, namespace or nullability here needs the same change there to keep both views of
    /// the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AmazonVMInstanceTypeEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class AmazonVMInstanceTypeEntity : CSMessageBase 
    {
        
        /// <summary>
        /// Backing fields hold the raw values only; whether each one was ever assigned is tracked
        /// separately by the FieldSpecified flags declared at the end of the class, so a field can
        /// hold 0 or null and still count as set.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string vmInstanceTypeConfigurationStringField;
        
        private string vmInstanceTypeNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int vmInstanceTypeIdField;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue hands out a new empty list in
        /// that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assignment always marks the member as specified, even when the value equals the
            // default: on a new instance the getter already returns 0 and isworkloadRegionIdSet is
            // false, but after workloadRegionId = 0 the value is unchanged and the flag becomes
            // true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; it reports whether the value setter has run, not
        /// whether the value is non-zero.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assigning to this property is discarded, so the flag can only be raised by the value
            // setter or by writing the public workloadRegionIdFieldSpecified field directly.
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Read by callers without being set returns the initial value given to _type_Field, while
        /// is_type_Set still reports false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                //neverUsed
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still counts as specified, so isnewNameSet becomes true and
            // getFieldValue reports the null as an explicitly set value.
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
                //neverUsed
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmInstanceTypeConfigurationString {
            // Returned exactly as stored; no parsing or validation of the configuration text
            // happens anywhere in this class.
            get {
                return this.vmInstanceTypeConfigurationStringField;
            }
            set {
                this.vmInstanceTypeConfigurationStringField = value;
                this.vmInstanceTypeConfigurationStringFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypeConfigurationStringSet {
            get {
                return this.vmInstanceTypeConfigurationStringFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmInstanceTypeName {
            get {
                return this.vmInstanceTypeNameField;
            }
            set {
                this.vmInstanceTypeNameField = value;
                this.vmInstanceTypeNameFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypeNameSet {
            get {
                return this.vmInstanceTypeNameFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualifier, unlike the scalar members
        /// above, which become XML attributes.
        /// </summary>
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Like entityInfo, this nested object is a child element; a null value here makes
        /// getFieldValue return a new empty EntityFlags together with false.
        /// </summary>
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Stores the string as given; nothing here checks that it is a well-formed GUID or
                // that it is unique.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element; getFieldValue substitutes a new
        /// empty GlobalConfigInfo while it is null.
        /// </summary>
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Plain string stored as given; it is not derived from workloadRegionId, so the two can be
        /// set independently and disagree.
        /// </summary>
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmInstanceTypeId {
            get {
                return this.vmInstanceTypeIdField;
            }
            set {
                this.vmInstanceTypeIdField = value;
                this.vmInstanceTypeIdFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypeIdSet {
            get {
                return this.vmInstanceTypeIdFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type of the list, and each Tag is written as a repeated
        /// "tags" element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through tags without calling the setter again.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                //neverUsed
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesDataContract", 317105517);
        }
        
        /// <summary>
        /// Looks a member up by field id, writes its value into fieldValue and returns the
        /// specified flag, so the result means "this member was assigned", not "the lookup
        /// succeeded".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3552281:
                    // A null class-typed member never comes back as null: the caller gets a new
                    // empty object and false, whatever tagsFieldSpecified says, so tags = null
                    // followed by a lookup yields an empty list and false.
                    if((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                // Value-type members are boxed into fieldValue; an unset int yields 0 with false,
                // an explicitly set 0 yields 0 with true.
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 16304203:
                    // String members have no null substitution, so fieldValue can be null here
                    // while the return value is true.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 16514433:
                    fieldValue = this.vmInstanceTypeId;
                    return this.vmInstanceTypeIdFieldSpecified;
                case 12966145:
                    fieldValue = this.vmInstanceTypeConfigurationString;
                    return this.vmInstanceTypeConfigurationStringFieldSpecified;
                case 16050545:
                    fieldValue = this.vmInstanceTypeName;
                    return this.vmInstanceTypeNameFieldSpecified;
                case 13627015:
                    if((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                // An unknown id returns false and leaves fieldValue exactly as the caller passed
                // it in.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// matching specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3552281:
                    this.tags = ((System.Collections.Generic.List<Tag>)fieldValue);
                    break;
                case 14146502:
                    // The casts are strict: a boxed value of another type throws
                    // InvalidCastException, and a null unboxed to int throws
                    // NullReferenceException, before any state changes.
                    this.workloadRegionId = ((int)fieldValue);
                    break;
                case 12041062:
                    // The value must already be an EntityType or a boxed value of that enum; a
                    // plain string name of the member is rejected by the cast.
                    this._type_ = ((EntityType)fieldValue);
                    break;
                case 16304203:
                    this.newName = ((string)fieldValue);
                    break;
                case 9835313:
                    this.entityInfo = ((EntityBaseInfo)fieldValue);
                    break;
                case 16514433:
                    this.vmInstanceTypeId = ((int)fieldValue);
                    break;
                case 12966145:
                    this.vmInstanceTypeConfigurationString = ((string)fieldValue);
                    break;
                case 16050545:
                    this.vmInstanceTypeName = ((string)fieldValue);
                    break;
                case 13627015:
                    this.flags = ((EntityFlags)fieldValue);
                    break;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)fieldValue);
                    break;
                case 4872226:
                    this.workloadRegionDisplayName = ((string)fieldValue);
                    break;
                case 2199177:
                    this.GUID = ((string)fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag only for the tags id, the single list-valued member; every other
        /// id, including the single nested objects, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3552281:
                    return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "guid" or "Tags"
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "vmInstanceTypeConfigurationString":
                    return 12966145;
                case "vmInstanceTypeName":
                    return 16050545;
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
                case "vmInstanceTypeId":
                    return 16514433;
                case "tags":
                    return 3552281;
            }
            // Zero is the answer for any unknown name; it matches none of the ids that
            // getFieldValue, setFieldValue or getFieldDef recognise, so those fall through to
            // their default results.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the member's name, primitive type and id; the fourth argument is
        /// true only for tags and the fifth only for _type_, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3552281:
                    return new Fdef("tags", XmlManagedMsg.PrimitiveType.T_CLASS, 3552281, true, false);
                case 14146502:
                    return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false);
                case 12041062:
                    return new Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true);
                case 16304203:
                    return new Fdef("newName", XmlManagedMsg.PrimitiveType.T_STRING, 16304203, false, false);
                case 9835313:
                    return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 9835313, false, false);
                case 16514433:
                    return new Fdef("vmInstanceTypeId", XmlManagedMsg.PrimitiveType.T_INT, 16514433, false, false);
                case 12966145:
                    return new Fdef("vmInstanceTypeConfigurationString", XmlManagedMsg.PrimitiveType.T_STRING, 12966145, false, false);
                case 16050545:
                    // vmInstanceTypeName is the only string member described as T_STRING_N; every
                    // other string member here uses T_STRING.
                    return new Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.T_STRING_N, 16050545, false, false);
                case 13627015:
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.T_CLASS, 13627015, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 12311315, false, false);
                case 4872226:
                    return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_STRING, 4872226, false, false);
                case 2199177:
                    return new Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one entry per member, twelve in all, in this order
        /// rather than the order of the switch cases; the entries must match the ones getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>(); 
            fieldDefList.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false));
            fieldDefList.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true));
            fieldDefList.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.T_STRING, 16304203, false, false));
            fieldDefList.Add(new Fdef("vmInstanceTypeConfigurationString", XmlManagedMsg.PrimitiveType.T_STRING, 12966145, false, false));
            fieldDefList.Add(new Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.T_STRING_N, 16050545, false, false));
            fieldDefList.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false));
            fieldDefList.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_STRING, 4872226, false, false));
            fieldDefList.Add(new Fdef("vmInstanceTypeId", XmlManagedMsg.PrimitiveType.T_INT, 16514433, false, false));
            fieldDefList.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 9835313, false, false));
            fieldDefList.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.T_CLASS, 13627015, false, false));
            fieldDefList.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 12311315, false, false));
            fieldDefList.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.T_CLASS, 3552281, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the attribute named by attributeName; DataMember requests are
        /// answered with an IMWSDataMember instance rather than the framework DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            // The element name is given explicitly here, as on the tags property,
                            // while the other element-form members leave it unnamed.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Asking for an attribute kind the member does not carry leaves the inner
                    // switch, and the method ends by returning null.
                    break;
                case 14146502:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12041062:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16304203:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // Class-typed members answer to the XmlElement kind, not XmlAttribute, so asking
                // for XmlAttribute on entityInfo gives null.
                case 9835313:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16514433:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12966145:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16050545:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13627015:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12311315:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4872226:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2199177:
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The root name and the empty namespace here repeat the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AmazonVMInstanceTypeEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags are public fields: writing one directly changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false ;
        
        /// <summary>
        /// Starts at this entity's own EntityType member, so the getter returns a meaningful type
        /// even when _type_FieldSpecified is still false and getFieldValue reports the member as
        /// unset.
        /// </summary>
        private EntityType _type_Field = EntityType.AMAZONVMINSTANCETYPE_ENTITY;
        
        public bool _type_FieldSpecified = false ;
        
        public bool newNameFieldSpecified = false ;
        
        public bool vmInstanceTypeConfigurationStringFieldSpecified = false ;
        
        public bool vmInstanceTypeNameFieldSpecified = false ;
        
        public bool entityInfoFieldSpecified = false ;
        
        public bool flagsFieldSpecified = false ;
        
        public bool GUIDFieldSpecified = false ;
        
        public bool globalConfigInfoFieldSpecified = false ;
        
        public bool workloadRegionDisplayNameFieldSpecified = false ;
        
        public bool vmInstanceTypeIdFieldSpecified = false ;
        
        /// <summary>
        /// Stays false for a new instance, so until tags is assigned, getFieldValue returns an
        /// empty list with false.
        /// </summary>
        public bool tagsFieldSpecified = false ;
    }
}
