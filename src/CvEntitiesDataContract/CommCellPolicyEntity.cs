/*
 * Holds the fields of a CommCell policy entity and exposes them two ways: through typed
 * properties, and through a numeric field-ID interface it overrides from CSMessageBase. Each
 * property setter also sets a matching public Specified flag, so callers can tell an assigned
 * value from a default one. getNameToFieldId turns a member name into its field ID. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that ID,
 * first by its last decimal digit and then by the full number. getAllFields, getClassDef and
 * getClassAttribute describe the whole type. Warning 1591 (missing XML doc comments) is turned off
 * for the file.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serializable, XmlRoot and DataContract let the same object go through runtime serialization,
    /// XmlSerializer and DataContractSerializer. The root element name given here is also returned
    /// by getClassAttribute, so a change must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellPolicyEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommCellPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value of commCellPolicyId. An int field starts at 0, so only
        /// commCellPolicyIdFieldSpecified tells a real 0 apart from one that was never assigned.
        /// </summary>
        private int commCellPolicyIdField;
        
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellPolicyId {
            get {
                return this.commCellPolicyIdField;
            }
            set {
                this.commCellPolicyIdField = value;
                this.commCellPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can mark the value as absent again without touching the
        /// stored number. getFieldValue returns this flag as its result for this member. It has no
        /// DataMember, so it is not part of the data contract.
        /// </summary>
        public bool commCellPolicyIdFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the flag. The empty setter means assigning to this property does
        /// nothing. The flag changes only through the value property, setFieldValue, or a direct
        /// write to the public field.
        /// </summary>
        public bool iscommCellPolicyIdSet {
            get {
                return commCellPolicyIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Starts as COMMCELL_POLICY_ENTITY, but _type_FieldSpecified stays false until something
        /// assigns _type_. Until then, getFieldValue returns this default value together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMMCELL_POLICY_ENTITY;
        
        /// <summary>
        /// Written as an XML attribute like the int and string members. getFieldDef marks it as the
        /// only enum member.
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
        
        public bool _type_FieldSpecified = false;
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set { }
        }
        
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A string setter marks the member as specified even when the value is null, so
                // isnewNameSet can be true while newName is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for ID 16304203, whatever the string holds, including
        /// null or empty.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set { }
        }
        
        private string commCellPolicyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellPolicyName {
            get {
                return this.commCellPolicyNameField;
            }
            set {
                this.commCellPolicyNameField = value;
                this.commCellPolicyNameFieldSpecified = true;
            }
        }
        
        public bool commCellPolicyNameFieldSpecified = false;
        
        public bool iscommCellPolicyNameSet {
            get {
                return commCellPolicyNameFieldSpecified;
            }
            set { }
        }
        
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Class-typed members such as entityInfo are written as unqualified child elements, not as
        /// attributes. getFieldAttribute builds the same XmlElementAttribute for ID 9835313.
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
        
        /// <summary>
        /// Can be true while entityInfo is null, after null was assigned. getFieldValue still hands
        /// back a new EntityBaseInfo and false in that case, because its null check runs before the
        /// flag is read.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held by reference. The flags object passed in is stored itself, so later changes made
        /// through the caller's reference show up here.
        /// </summary>
        private EntityFlags flagsField;
        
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
        
        public bool flagsFieldSpecified = false;
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set { }
        }
        
        private string GUIDField;
        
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
        
        public bool GUIDFieldSpecified = false;
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set { }
        }
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Like entityInfo and flags, this is written as an unqualified child element.
        /// getFieldValue substitutes a new GlobalConfigInfo when it is null.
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
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set { }
        }
        
        private string workloadRegionDisplayNameField;
        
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
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Each Tag is written as its own "tags" element directly under the root, with no wrapper
        /// element. ListAttribute names the item type, and getElementInstance supplies new Tag
        /// items for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns false for a null list even when this flag is true.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommCellPolicyEntity", "CvEntitiesDataContract", 317043075);
        }
        
        /// <summary>
        /// Copies the member whose ID is fieldId into fieldValue and returns whether that member
        /// counts as specified. Int, enum and string members return their current value plus their
        /// flag. Class and list members that are null return a new empty instance and false, so the
        /// caller never gets null for them. An unknown ID leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit, then on the full ID. For example,
            // 13627015 % 10 is 5, so flags is found in case 5 beside commCellPolicyId and
            // globalConfigInfo. No member ID ends in 0, 4 or 8, and a negative ID gives a negative
            // remainder, so these match no case.
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // A null list yields an empty list and false. The empty list is not
                            // stored, so each such call returns a different instance.
                            if (null == tags) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            // Returns the stored list itself, so a caller that adds items to it
                            // changes this object's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // The stored number is returned even if it was never set (0), so the
                            // boolean result, not the value, says whether it is meaningful.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        case 12041062: {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        case 9835313: {
                            // Casting to object makes this a plain reference check, so any ==
                            // operator that EntityBaseInfo declares is bypassed.
                            if (null == (object)entityInfo) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13330075: {
                            fieldValue = this.commCellPolicyId;
                            return this.commCellPolicyIdFieldSpecified;
                        }
                        case 13627015: {
                            if (null == (object)flags) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315: {
                            if (null == (object)globalConfigInfo) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            // A null string is returned as null with its flag; only class and list
                            // members get a substitute instance.
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9335819: {
                            fieldValue = this.commCellPolicyName;
                            return this.commCellPolicyNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when no case matches, by remainder or by full number. For example, 0, which
            // getNameToFieldId returns for an unknown name, has remainder 0 and matches nothing.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue through the member's property, so the member's Specified flag is set
        /// as a side effect, even for null. Unknown IDs are ignored without error. A wrong runtime
        /// type throws InvalidCastException. Null for an int or enum member throws
        /// NullReferenceException when unboxed, while null is accepted for strings, class members
        /// and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // The list reference is stored as given, so later changes to the
                            // caller's list show up in tags.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            // Unboxing needs an exact boxed int. A boxed long or short, for
                            // example, throws even when its number would fit.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        }
                        case 12041062: {
                            // The cast does not check that the value is a defined EntityType
                            // member.
                            this._type_ = (EntityType)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            this.newName = (string)fieldValue;
                            break;
                        }
                        case 9835313: {
                            // A null entityInfo stored here still sets entityInfoFieldSpecified,
                            // but getFieldValue reports false for it.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13330075: {
                            this.commCellPolicyId = (int)fieldValue;
                            break;
                        }
                        case 13627015: {
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        }
                        case 12311315: {
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            this.GUID = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9335819: {
                            this.commCellPolicyName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list member, so a reader can create each element before
        /// filling it. Only tags (ID 3552281) has one; every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new Tag();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the field ID that all the field-ID methods take. Matching is exact
        /// and case-sensitive, so "guid" does not find GUID. An unknown or null name returns 0,
        /// which no dispatch switch recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellPolicyId": {
                    return 13330075;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "commCellPolicyName": {
                    return 9335819;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one member: its name, its primitive kind, the ID again and
        /// two flags. Unknown IDs return null, so callers must check the result. Each descriptor
        /// here must stay identical to the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // The fourth argument is true only here, on the one List member. The
                            // fifth is true only on _type_, the one enum member.
                            return new Fdef("tags", PrimitiveType.kTypeClassObject, 3552281, true, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            return new Fdef("workloadRegionId", PrimitiveType.kTypeInt32, 14146502, false, false);
                        }
                        case 12041062: {
                            return new Fdef("_type_", PrimitiveType.kTypeEnum, 12041062, false, true);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            return new Fdef("newName", PrimitiveType.kTypeString, 16304203, false, false);
                        }
                        case 9835313: {
                            // entityInfo, flags, globalConfigInfo and tags are all reported as
                            // kTypeClassObject, the kind for which getFieldValue substitutes an
                            // empty instance when null.
                            return new Fdef("entityInfo", PrimitiveType.kTypeClassObject, 9835313, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13330075: {
                            return new Fdef("commCellPolicyId", PrimitiveType.kTypeInt32, 13330075, false, false);
                        }
                        case 13627015: {
                            return new Fdef("flags", PrimitiveType.kTypeClassObject, 13627015, false, false);
                        }
                        case 12311315: {
                            return new Fdef("globalConfigInfo", PrimitiveType.kTypeClassObject, 12311315, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.kTypeString, 4872226, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            return new Fdef("GUID", PrimitiveType.kTypeString, 2199177, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9335819: {
                            return new Fdef("commCellPolicyName", PrimitiveType.kTypeString, 9335819, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists a descriptor for each of the eleven value properties. The order differs from the
        /// dispatch order: ints, the enum, strings, then class objects, and last the list. Each
        /// call builds new Fdef objects in a new list, so the caller may change the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("commCellPolicyId", PrimitiveType.kTypeInt32, 13330075, false, false));
            fdefs.Add(new Fdef("workloadRegionId", PrimitiveType.kTypeInt32, 14146502, false, false));
            fdefs.Add(new Fdef("_type_", PrimitiveType.kTypeEnum, 12041062, false, true));
            fdefs.Add(new Fdef("newName", PrimitiveType.kTypeString, 16304203, false, false));
            fdefs.Add(new Fdef("commCellPolicyName", PrimitiveType.kTypeString, 9335819, false, false));
            fdefs.Add(new Fdef("GUID", PrimitiveType.kTypeString, 2199177, false, false));
            fdefs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.kTypeString, 4872226, false, false));
            fdefs.Add(new Fdef("entityInfo", PrimitiveType.kTypeClassObject, 9835313, false, false));
            fdefs.Add(new Fdef("flags", PrimitiveType.kTypeClassObject, 13627015, false, false));
            fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.kTypeClassObject, 12311315, false, false));
            // tags stays last. Code that depends on position will see this order, not the order of
            // the property declarations.
            fdefs.Add(new Fdef("tags", PrimitiveType.kTypeClassObject, 3552281, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds a new copy of the attribute a member carries for the requested kind, dispatching
        /// by ID as getFieldValue does. Attribute-style members answer xmlAttributeAttribute and
        /// dataMemberAttribute. Element-style members answer xmlElementAttribute and
        /// dataMemberAttribute. Only tags also answers ListAttribute. Any other kind or ID returns
        /// null, so asking an element member for xmlAttributeAttribute returns null and does not
        /// throw.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: {
                                    // The element name "tags" matches the one on the property. If
                                    // one changes, the other must change with it.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    // For every member, the DataMember on the property is reported
                                    // as a new IMWSDataMember.
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 14146502: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12041062: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 16304203: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 9835313: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: {
                                    // No element name is given, so XmlSerializer uses the member's
                                    // own name, the same as the property's attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13330075: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13627015: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12311315: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 4872226: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9335819: {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.dataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for unknown IDs and for attribute kinds a member does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Only IMWSDataContract,
        /// serializableAttribute and xmlRootAttribute are answered; any other kind returns null.
        /// The class's DataContract is reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRootAttribute: {
                    // Must stay in step with the XmlRoot on the class declaration, including the
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellPolicyEntity"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
