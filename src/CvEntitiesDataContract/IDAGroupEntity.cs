/*
 * Defines a serializable app-group entity message that holds names, ids, a GUID, a workload
 * region, nested entity info, flags, global config and a tag list. It exposes these through
 * ordinary properties and through a numeric field-id layer that overrides CSMessageBase for
 * XmlManagedMsg. Each property setter stores the value and raises a matching public Specified
 * flag, and the is...Set properties report those flags. The id-based methods pick a branch by the
 * id's remainder modulo 10 and then compare the exact id. This means getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute must all agree on each field's id. Writes by id go through the property
 * setters, so the Specified flags stay in step with the values.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and settings given here are repeated in getClassAttribute, so changing one
    /// without the other leaves two differing descriptions of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAGroupEntity", Namespace="", IsNullable=false)]
    public class IDAGroupEntity : CSMessageBase {
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string appGroupNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private int appGroupIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true the first time its property is
        /// assigned, even with null or a default value. Nothing in this class sets a flag back to
        /// false, so clearing one takes a direct write to the public field.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts as APPGROUP_ENTITY while _type_FieldSpecified stays false until the
        /// property is assigned, so getFieldValue hands out this default with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.APPGROUP_ENTITY;

        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool appGroupNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool appGroupIdFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning 0 still raises the flag, which is how an explicit zero is told apart
                // from a workloadRegionId that was never assigned.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this and every other is...Set property discards its value, so the flag can
        /// change only through the property setter or the public Specified field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get { return this._type_Field; }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null assignment also raises newNameFieldSpecified, so isnewNameSet can be true
                // while newName is null; the other string properties behave the same way.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGroupName {
            get {
                return this.appGroupNameField;
            }
            set {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
        public bool isappGroupNameSet {
            get {
                return this.appGroupNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, because it is a nested object; flags and
        /// globalConfigInfo follow the same rule and getAllFields lists all three after the
        /// attribute fields.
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
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }
        public bool isappGroupIdSet {
            get {
                return this.appGroupIdFieldSpecified;
            }
            set {
                ;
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
                ;
            }
        }
        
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
                ;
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
                ;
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
                ;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own repeated
        /// tags element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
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
            set {
                ;
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed number
        /// that no other member of this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDAGroupEntity", "CvEntitiesDataContract", 312183004);
        }
    
        /// <summary>
        /// Looks up a field by id, puts its value in fieldValue and returns whether that field was
        /// assigned. For example, 9046153 % 10 is 3, so case 3 runs, matches the appGroupName id,
        /// stores appGroupName and returns appGroupNameFieldSpecified. An id whose remainder
        /// matches but whose exact value does not falls to the return false at the end of its case
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) { // tags
                    // A null list is not handed out: the caller gets a new empty List<Tag> and
                    // false, even when tagsFieldSpecified is true because null was assigned.
                    if (tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14146502) { // workloadRegionId
                    // Value-type fields always produce a value, so an unassigned workloadRegionId
                    // gives 0 with false, and the caller must use the result rather than the value
                    // to tell the cases apart.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) { // _type_
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16304203) { // newName
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                if (fieldId == 9046153) { // appGroupName
                    fieldValue = appGroupName;
                    return appGroupNameFieldSpecified;
                }
                if (fieldId == 9835313) { // entityInfo
                    // The cast to object makes this a reference comparison, so any == operator
                    // defined on EntityBaseInfo is not called. A null object gives a new empty
                    // instance and false; flags and globalConfigInfo below follow the same rule.
                    if ((object)entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) { // flags
                    if ((object)flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 12311315) { // globalConfigInfo
                    if ((object)globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4872226) { // workloadRegionDisplayName
                    // String fields are passed out as they are, so a null string comes back as
                    // null together with its Specified flag.
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 2199177) { // GUID
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 16646809) { // appGroupId
                    fieldValue = appGroupId;
                    return appGroupIdFieldSpecified;
                }
                return false;
            default:
                // Remainders 0, 4 and 8 belong to no field, so ids ending in those digits always
                // land here, including the 0 that getNameToFieldId returns for an unknown name.
                return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the matching Specified flag is
        /// raised as a side effect. A value of the wrong type makes the cast throw
        /// InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) // tags
                    tags = (List<Tag>)fieldValue;
                break;
            case 2:
                // Unboxing to int needs a boxed int: a boxed long or uint throws
                // InvalidCastException, and null throws NullReferenceException; appGroupId below
                // behaves the same.
                if (fieldId == 14146502) // workloadRegionId
                    workloadRegionId = (int)fieldValue;
                else if (fieldId == 12041062) // _type_
                    _type_ = (EntityType)fieldValue;
                // An id with a matching remainder but no exact match reaches this break and leaves
                // every field unchanged.
                break;
            case 3:
                if (fieldId == 16304203) // newName
                    newName = (string)fieldValue;
                else if (fieldId == 9046153) // appGroupName
                    appGroupName = (string)fieldValue;
                else if (fieldId == 9835313) // entityInfo
                    entityInfo = (EntityBaseInfo)fieldValue;
                break;
            case 5:
                if (fieldId == 13627015) // flags
                    flags = (EntityFlags)fieldValue;
                else if (fieldId == 12311315) // globalConfigInfo
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                break;
            case 6:
                if (fieldId == 4872226) // workloadRegionDisplayName
                    workloadRegionDisplayName = (string)fieldValue;
                break;
            case 7:
                if (fieldId == 2199177) // GUID
                    GUID = (string)fieldValue;
                break;
            case 9:
                if (fieldId == 16646809) // appGroupId
                    appGroupId = (int)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty element for list fields so a reader can fill it in before adding
        /// it to the list. tags is the only list here, so every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) // tags
                    return new Tag();
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Tags" give 0. The ids returned here
        /// must equal those tested in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "appGroupName":
                return 9046153;
            case "entityInfo":
                return 9835313;
            case "appGroupId":
                return 16646809;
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
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. Each Fdef here must stay identical to the entry for the same field in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) // tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 3552281, true, false);
                break;
            case 2:
                if (fieldId == 14146502) // workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.C_UINT32, 14146502, false, false);
                else if (fieldId == 12041062) // _type_
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_ENUM, 12041062, false, true);
                break;
            case 3:
                if (fieldId == 16304203) // newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.C_STRING, 16304203, false, false);
                else if (fieldId == 9046153) // appGroupName
                    return new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.C_STRING, 9046153, false, false);
                else if (fieldId == 9835313) // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 9835313, false, false);
                break;
            case 5:
                if (fieldId == 13627015) // flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 13627015, false, false);
                else if (fieldId == 12311315) // globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 12311315, false, false);
                break;
            case 6:
                if (fieldId == 4872226) // workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.C_STRING, 4872226, false, false);
                break;
            case 7:
                if (fieldId == 2199177) // GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.C_STRING, 2199177, false, false);
                break;
            case 9:
                if (fieldId == 16646809) // appGroupId
                    return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.C_UINT32, 16646809, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven field definitions on each call. The seven attribute
        /// fields come first and the four element fields follow, rather than the order in which the
        /// fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.C_UINT32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.C_STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.C_STRING, 9046153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.C_UINT32, 16646809, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.C_STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.C_STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.C_MANAGED_OBJECT_MESSAGE, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that describes how the field is serialized, or null. For
        /// example, asking tags for xml_element gives an XmlElementAttribute named tags with
        /// unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) { // tags
                    switch (attributeName) {
                    // Only tags answers managed_list_types, because it is the only list field.
                    case XmlManagedMsg.AttributeEnum.xml_element: return new XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.managed_list_types: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    // Every known field answers imws_data_member with a new IMWSDataMember,
                    // matching the DataMemberAttribute that each property carries.
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // A known id asked for an attribute kind it lacks reaches this break and returns
                // null, for example tags asked for xml_attribute.
                break; // end of tags
            case 2:
                if (fieldId == 14146502) { // workloadRegionId
                    switch (attributeName) {
                    // Fields that carry XmlAttributeAttribute answer xml_attribute, while
                    // entityInfo, flags, globalConfigInfo and tags answer xml_element instead, in
                    // line with their property attributes.
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12041062) { // _type_
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of workloadRegionId
            case 3:
                if (fieldId == 16304203) { // newName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 9046153) { // appGroupName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 9835313) { // entityInfo
                    switch (attributeName) {
                    // The element attribute for the nested objects has no name, so the property
                    // name is used as the element name when serialized, as with the attribute on
                    // the entityInfo property.
                    case XmlManagedMsg.AttributeEnum.xml_element: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of newName
            case 5:
                if (fieldId == 13627015) { // flags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_element: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12311315) { // globalConfigInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_element: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of flags
            case 6:
                if (fieldId == 4872226) { // workloadRegionDisplayName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of workloadRegionDisplayName
            case 7:
                if (fieldId == 2199177) { // GUID
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of GUID
            case 9:
                if (fieldId == 16646809) { // appGroupId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xml_attribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imws_data_member: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break; // end of appGroupId
            }
            return null;
        }

        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds it knows and null
        /// for any other kind. The root name, empty namespace and IsNullable value match those on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imws_data_contract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xml_type_root: return new XmlRootAttribute("CvEntities_IDAGroupEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
