/*
 * Defines a virtual app entity message that can be written as XML through XmlSerializer attributes
 * and as a data contract, and that is also reachable field by field through the CSMessageBase
 * overrides. Each value property has a public Specified flag that its setter raises, so callers
 * can tell a field that was assigned apart from one that only holds its default. A numeric field
 * id ties the generic methods together: getNameToFieldId turns a property name into an id, and
 * getFieldDef and getAllFields describe fields by id. getFieldValue and setFieldValue read and
 * write by id, getElementInstance creates list items, and the two attribute methods return
 * attribute objects. Every id-based method first branches on the id modulo 10 and then compares
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VirtualAppEntity : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties below. Apart from the type field, each starts at the
        /// language default (0 or null) and stays there until a setter runs.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as VIRTUAL_APP_ENTITY, but its Specified flag starts false. is_type_Set therefore
        /// reports false and getFieldValue returns the value with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_APP_ENTITY;
        
        private int vAppIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string vAppNameField;
        
        /// <summary>
        /// Stays null until tags is assigned; nothing here creates an empty list, so readers of the
        /// property must handle null.
        /// </summary>
        private List<Tag> tagsField;
        
        /// <summary>
        /// The Specified flags are public fields, so code can set or clear them directly without
        /// going through the property. A value can then look assigned while still holding its
        /// default, or look unassigned while holding data.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool vAppIdFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool vAppNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Like every value property in this class, the setter
        /// stores the value and raises the matching Specified flag, even when the value equals the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// Reports whether the property was ever assigned. The setter is empty, so assigning to
        /// this property is silently discarded; only the workloadRegionId setter or a direct write
        /// to the public flag changes the result.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning any value, including the same VIRTUAL_APP_ENTITY it already holds, marks the
        /// type as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vAppId {
            get {
                return this.vAppIdField;
            }
            set {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }
        
        public bool isvAppIdSet {
            get {
                return this.vAppIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so a null name can be reported as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// nested object. A null assignment still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// GUID is kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        
        public bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Tag as its own repeated "tags"
        /// element with no wrapper element around them. The setter stores the list reference it is
        /// given, and later changes to that list are seen through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each call builds a new class descriptor holding the class name, the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppEntity", "CvEntitiesDataContract", 311848633);
        }
        
        /// <summary>
        /// Returns whether the field was specified, and writes the current value into fieldValue.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit before exact comparison. For example, vAppId 2385990 %
            // 10 = 0 and tags 3552281 % 10 = 1, while workloadRegionId 14146502 and _type_
            // 12041062 both give 2. In the same way, newName and entityInfo give 3, flags and
            // globalConfigInfo give 5, the two names give 6, and GUID gives 7. No id ends in 4, 8
            // or 9, and a negative id gives a negative remainder that reaches the default branch.
            // A new field needs a matching case in every switch in this class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2385990)) {
                        // For scalar fields the value is copied out even when never assigned, for
                        // example 0 for vAppId, so the return value must be checked before
                        // trusting it.
                        fieldValue = this.vAppId;
                        return this.vAppIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a fresh empty list in the output and reported
                        // as unspecified, so callers receive a non-null object. The same pattern
                        // applies to entityInfo, flags and globalConfigInfo below.
                        if ((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // The actual list reference is handed out, so changes the caller makes to
                        // it also change this entity.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Before any assignment this yields VIRTUAL_APP_ENTITY together with
                        // false, because the field initializer does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 11384566)) {
                        fieldValue = this.vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful set also raises the field's
        /// Specified flag. Ids that match no field are ignored without error. Passing null for an
        /// object field stores null but still marks it specified. A later getFieldValue then
        /// returns a new empty instance and false, because the null check runs before the flag is
        /// read.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2385990)) {
                        // The cast unboxes, so a null fieldValue throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.vAppId = ((int)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference and not copied; a non-null value that is
                        // not a List<Tag> throws InvalidCastException.
                        this.tags = ((List<Tag>)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            this._type_ = ((EntityType)(fieldValue));
                        }
                    }
                    return;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            this.vAppName = ((string)(fieldValue));
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields so a reader can fill it before adding it to
        /// the list. Only the tags id produces an object, a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            CSMessageBase instance = null;
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        instance = new Tag();
                    }
                    // For another id that ends in 1, instance stays null and null is returned, the
                    // same as the default branch.
                    return instance;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case sensitive against the property names. Any other name returns
        /// 0, and 0 % 10 = 0 reaches the vAppId case, fails the exact check 0 == 2385990 and
        /// returns false or null. An unknown name therefore leads to no read, no write and no
        /// descriptor downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "vAppId":
                    return 2385990;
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
                case "vAppName":
                    return 11384566;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field on each call. Its arguments are the name, a
        /// primitive kind, and the id repeated. The fourth flag is true only for the tags list, and
        /// the fifth only for the enum-typed _type_. Ids with no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2385990)) {
                        // The id passed here has to equal the id returned by getNameToFieldId for
                        // the same name, otherwise name-based and id-based lookups would disagree.
                        return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.kIntType, 2385990, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kObjectType, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.kIntType, 14146502, false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.kEnumType, 12041062, false, true);
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kStringType, 16304203, false, false);
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.kObjectType, 9835313, false, false);
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kObjectType, 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kObjectType, 12311315, false, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.kStringType, 4872226, false, false);
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.kStringType, 11384566, false, false);
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.kStringType, 2199177, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the same descriptors as getFieldDef. The order is
        /// the XML attribute fields first, then the nested element objects, then the tags list
        /// last, not the order in which the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.kIntType, 14146502, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.kEnumType, 12041062, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.kIntType, 2385990, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kStringType, 16304203, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.kStringType, 2199177, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.kStringType, 4872226, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.kStringType, 11384566, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.kObjectType, 9835313, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kObjectType, 13627015, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.kObjectType, 12311315, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kObjectType, 3552281, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute object that the property carries, for the requested
        /// attribute kind. Attribute fields answer kXmlAttribute, element fields answer
        /// kXmlElement, and tags also answers kList. Every known field answers kIMWSDataMember, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2385990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leaves the outer switch for an unmatched id in this bucket and ends at
                    // the final return null, as do ids ending in 4, 8 or 9, which have no case.
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                // The element name "tags" and the Unqualified form repeat the
                                // XmlElement attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // No element name is given, so the element is named after the
                                    // member, as on the entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for every id that no case handles, so unknown ids always yield null.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request. kXmlRoot yields the same root name,
        /// empty namespace and non-nullable setting as the class declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
