/*
 * Holds a runbook's fields as a message object and exposes them two ways: as typed properties and
 * through a numeric field-id interface. Every property setter stores its value and raises a paired
 * Specified flag. The override methods report these flags so a caller can tell an unset field from
 * one holding a default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last decimal digit
 * and compare it exactly. getAllFields, getClassDef and getClassAttribute describe the whole
 * class, and getElementInstance creates the items of the tags list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// Runbook Entity
    /// </summary>
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RunbookEntity", Namespace="", IsNullable=false)]
    public class RunbookEntity : CSMessageBase {
        /// <summary>
        /// Starts at 0, and its flag stays false until workloadRegionId is assigned. A value of 0
        /// on its own therefore does not show that a region was given.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as RUNBOOK_ENTITY, but _type_FieldSpecified stays false until _type_ is assigned.
        /// Until then getFieldValue returns this default paired with false.
        /// </summary>
        private EntityType _type_Field = EntityType.RUNBOOK_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// String fields start null. A null string assigned through its property still counts as
        /// specified.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified = false;

        private int runbookIdField;

        public bool runbookIdFieldSpecified = false;

        private string runbookNameField;

        public bool runbookNameFieldSpecified = false;

        /// <summary>
        /// Starts null, like flags and globalConfigInfo. While any of these is null, getFieldValue
        /// hands back an empty instance instead.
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

        /// <summary>
        /// Starts null rather than as an empty list. The tags setter stores the caller's list
        /// reference, so later edits to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Any assignment, including 0, marks this field specified. No assignment can unmark it;
        /// only the public flag field can be cleared.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The setter body is empty, so assigning isworkloadRegionIdSet has no effect. The same
        /// holds for every is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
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
        
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified. getFieldValue then returns null paired
        /// with true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
        public bool isrunbookNameSet {
            get {
                return this.runbookNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null raises the flag. While the value is null, getFieldValue still returns an
        /// empty EntityBaseInfo paired with false, so the flag and the reported result differ.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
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
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.EntityFlags flags {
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
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Tag as its own "tags" element, with
        /// no wrapping element around them.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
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
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookEntity", "CvEntitiesDataContract", 303493335);
        }

        /// <summary>
        /// Buckets the id with fieldId % 10 and then compares it exactly. For example, 4820127 % 10
        /// = 7 reaches case 7, which tests runbookName and then GUID (2199177, which also ends in
        /// 7). A known id returns its Specified flag. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 3552281) {
                    // If tags is null, the caller gets a fresh empty list and false. A non-null
                    // but empty list returns true when it was assigned.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                
                return false;
            // case 4 not used
            case 2:
                // Value fields are boxed into fieldValue. An unset workloadRegionId yields 0
                // paired with false. 12041062 also ends in 2, so it is tested in this same case.
                if(fieldId == 14146502) {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                
                if(fieldId == 12041062) {
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                
                return false;
            case 3:
                if(fieldId == 16304203) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                
                if(fieldId == 9835313) {
                    // 16304203 and 9835313 both end in 3. The null check means the caller never
                    // receives a null EntityBaseInfo.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                
                return false;
            // case 8 not used
            case 5:
                if(fieldId == 13627015) {
                    // flags (13627015) and globalConfigInfo (12311315) both end in 5 and follow
                    // the same rule: an empty instance and false while null.
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                
                if(fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                
                return false;
            case 6:
                // 4872226 is the only id ending in 6, and it is a plain string returned as stored.
                if(fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                
                return false;
            case 7:
                if(fieldId == 4820127) {
                    fieldValue = runbookName;
                    return runbookNameFieldSpecified;
                }
                
                if(fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                
                return false;
            // 14390319 is the only id ending in 9. An unset runbookId yields 0 paired with false.
            case 9:
                if(fieldId == 14390319) {
                    fieldValue = runbookId;
                    return runbookIdFieldSpecified;
                }
                
                return false;
            default:
                // for undefined field
                return false;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Each known id is assigned through its property,
        /// so its Specified flag is raised. Unknown ids reach a break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 3552281) {
                    // The list reference is stored as given. null is accepted and still marks tags
                    // specified.
                    tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            // case 4 not used
            case 2:
                if(fieldId == 14146502) {
                    // Unboxing requires a boxed int. null throws NullReferenceException, and any
                    // other boxed type, even long, throws InvalidCastException.
                    workloadRegionId = (int)fieldValue;
                    break;
                }
                
                if(fieldId == 12041062) {
                    _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            case 3:
                if(fieldId == 16304203) {
                    // A string cast accepts null, which then marks newName specified.
                    newName = (string)fieldValue;
                    break;
                }
                
                if(fieldId == 9835313) {
                    // A reference cast lets null through and throws InvalidCastException for any
                    // other type. The same holds for flags and globalConfigInfo below.
                    entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            // case 8 not used
            case 5:
                if(fieldId == 13627015) {
                    flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    break;
                }
                
                if(fieldId == 12311315) {
                    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            case 6:
                if(fieldId == 4872226) {
                    workloadRegionDisplayName = (string)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            case 7:
                if(fieldId == 4820127) {
                    runbookName = (string)fieldValue;
                    break;
                }
                
                if(fieldId == 2199177) {
                    GUID = (string)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            case 9:
                if(fieldId == 14390319) {
                    // Same unboxing rule as workloadRegionId: a boxed int is required.
                    runbookId = (int)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            default:
                // for undefined field
                break;
            }
        }

        /// <summary>
        /// Only tags has an item type, so only 3552281 returns a new Tag. Every other id returns
        /// null, including the object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                // field: tags, type CvEntitiesDataContract.Tag
                if(fieldId == 3552281) {
                    return new CvEntitiesDataContract.Tag();
                }
                
                break;
            default:
                break;
            }
            
            // for undefined field or primitive type field
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case: "GUID" maps to 2199177, but
        /// "guid" gives 0. 0 falls to default everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "runbookId":
                return 14390319;
            case "runbookName":
                return 4820127;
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
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call for a known id, using the same buckets as getFieldValue, and
        /// returns null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 3552281) {
                    // tags is the only Fdef whose fourth argument is true. _type_ is the only one
                    // whose fifth argument is true. tags is typed Struct, like the object fields.
                    return new Fdef("tags", PrimitiveType.Struct, 3552281, true, false);
                }
                
                break;
            // case 4 not used
            case 2:
                if(fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false);
                }
                
                if(fieldId == 12041062) {
                    return new Fdef("_type_", PrimitiveType.SystemIntEnum, 12041062, false, true);
                }
                
                break;
            case 3:
                if(fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                }
                
                if(fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.Struct, 9835313, false, false);
                }
                
                break;
            // case 8 not used
            case 5:
                if(fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.Struct, 13627015, false, false);
                }
                
                if(fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.Struct, 12311315, false, false);
                }
                
                break;
            case 6:
                if(fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                }
                
                break;
            case 7:
                if(fieldId == 4820127) {
                    return new Fdef("runbookName", PrimitiveType.String, 4820127, false, false);
                }
                
                if(fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                }
                
                break;
            case 9:
                if(fieldId == 14390319) {
                    return new Fdef("runbookId", PrimitiveType.Int32, 14390319, false, false);
                }
                
                break;
            default:
                break;
            }
            
            // for undefined field
            return null;
        }

        /// <summary>
        /// Lists the int, enum and string fields first, then the object fields, then tags. This
        /// order differs from the order of the declarations. A new list is built each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false));
            fl.Add(new Fdef("_type_", PrimitiveType.SystemIntEnum, 12041062, false, true));
            fl.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            fl.Add(new Fdef("runbookId", PrimitiveType.Int32, 14390319, false, false));
            fl.Add(new Fdef("runbookName", PrimitiveType.String, 4820127, false, false));
            fl.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fl.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false));
            fl.Add(new Fdef("entityInfo", PrimitiveType.Struct, 9835313, false, false));
            fl.Add(new Fdef("flags", PrimitiveType.Struct, 13627015, false, false));
            fl.Add(new Fdef("globalConfigInfo", PrimitiveType.Struct, 12311315, false, false));
            fl.Add(new Fdef("tags", PrimitiveType.Struct, 3552281, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. Int, enum and string fields get
        /// XmlAttribute, object fields and tags get XmlElement, and every field gets
        /// IMWSDataMember. A kind a field lacks, such as XmlElement for runbookId, breaks out to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                // field: tags
                if(fieldId == 3552281) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // tags is the only field that also answers a List request.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            // case 4 not used
            case 2:
                // field: workloadRegionId
                if(fieldId == 14146502) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                // field: _type_
                if(fieldId == 12041062) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            case 3:
                // field: newName
                if(fieldId == 16304203) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                // field: entityInfo
                if(fieldId == 9835313) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            // case 8 not used
            case 5:
                // field: flags
                if(fieldId == 13627015) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                // field: globalConfigInfo
                if(fieldId == 12311315) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            case 6:
                // field: workloadRegionDisplayName
                if(fieldId == 4872226) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            case 7:
                // field: runbookName
                if(fieldId == 4820127) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                // field: GUID
                if(fieldId == 2199177) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            case 9:
                // field: runbookId
                if(fieldId == 14390319) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            default:
                break;
            }
            
            // unexpected undefine field or attribute request
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call: IMWSDataContract,
        /// Serializable and an XmlRoot named CvEntities_RunbookEntity with an empty namespace.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RunbookEntity") {
                            Namespace = "",
                            IsNullable = false,
                       };
            default:
                break;
            }
            
            // unexpected undefine field or attribute request
            return null;
        }
    }
}
