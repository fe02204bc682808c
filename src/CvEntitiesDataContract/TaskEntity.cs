/*
 * Holds one task record as a serializable message in which each value is paired with a flag
 * telling whether it was ever assigned. Each property setter stores its value and raises that
 * property's flag, and the matching is...Set getter reads the flag back. Besides the XML and
 * data-contract attributes, generic code can walk the message by integer field ID.
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the same properties, so the flags stay in
 * step on either path.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these same class-level attributes at run time, so a change to the
    /// root name or namespace here needs the matching change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TaskEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskEntity: CSMessageBase {
        
        /// <summary>
        /// Starts at 0, and an assigned 0 looks identical, so only workloadRegionIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Reference-typed backing fields like this one start as null; getFieldValue hands out a
        /// new empty instance in that case instead of the null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string taskNameField;
        
        /// <summary>
        /// Same rule as workloadRegionIdField: the default 0 and an explicit 0 differ only by
        /// taskIdFieldSpecified.
        /// </summary>
        private int taskIdField;
        
        /// <summary>
        /// No list is created by the constructor, so tags stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public TaskEntity() : 
                base() {
        }
        
        /// <summary>
        /// The setter raises the flag for any value, including 0, so an explicit 0 reads back as
        /// set.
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
        /// Reports the flag only; the empty setter discards whatever is assigned, so writing false
        /// here leaves the flag raised, and workloadRegionIdFieldSpecified must be cleared directly
        /// instead.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns EntityType.TASK_ENTITY even while is_type_Set is false, because the
        /// backing field starts with that value; only an assignment, even of that same value,
        /// raises the flag.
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
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so isnewNameSet can be true while
        /// newName is null.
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer only puts simple values into attributes, so this nested object is written
        /// as a child element. Unqualified keeps that element name free of a namespace prefix.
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
        
        /// <summary>
        /// Setting null here raises flagsFieldSpecified, yet getFieldValue still reports false for
        /// this field while the value is null.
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores any string as given; no GUID format is checked or enforced here.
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
        
        /// <summary>
        /// Nested child element handled like entityInfo: null assigned here counts as set for
        /// isglobalConfigInfoSet but not for getFieldValue.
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute; like newName, null or empty text still marks it set.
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute next to taskName; the two are stored independently and
        /// nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each item is written as its own tags element
        /// directly under the root, with no wrapper element; ListAttribute names the item type for
        /// the field-ID path. Replacing the list raises the flag, but adding items to the current
        /// list does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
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
        /// Reflects only whether a list was assigned; an assigned empty list still reports true.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and a fixed numeric
        /// class ID; no instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskEntity", "CvEntitiesDataContract", 309062120);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag, which lets a
        /// caller tell "present" from "default". The cheap fieldId % 10 switch narrows the choice
        /// to at most two candidates before full equality checks. If the ID matches nothing,
        /// fieldValue is left exactly as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13627015 % 10 is 5, so only flags and globalConfigInfo are compared. No
            // field ID ends in 4, 8 or 9, so such IDs, like any unknown ID, fall to the final
            // return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        // Value types are boxed into fieldValue, so a caller reading an unset
                        // taskId gets a boxed 0 together with false.
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty list and false is returned even
                        // if tagsFieldSpecified is true. Example: tags = null raises the flag, yet
                        // this branch still reports false with an empty list.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same null rule as tags: the caller always receives a non-null
                        // EntityBaseInfo, and false marks that it was made up here.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Null check comes before the flag check, so a null flags value reports
                        // false whatever flagsFieldSpecified says.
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
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 9099696)) {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown IDs and for IDs whose remainder has no branch.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// specified flag. Unknown IDs are ignored without any error. Casts are direct, so a value
        /// of the wrong runtime type throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.taskId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is accepted and still marks tags as set; getFieldValue will
                        // then return an empty list with false.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 12041062)) {
                        // The value must be a boxed EntityType; the flag is raised even if the
                        // value equals the TASK_ENTITY default.
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9835313)) {
                        // Reference casts let null through, so passing null clears entityInfo but
                        // leaves entityInfoFieldSpecified true.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9099696)) {
                        this.taskName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // Any string is stored as given, with no format check, as with the GUID
                        // setter.
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for generic code to fill when reading a list field. tags is the
        /// only list here, so every other ID, including ones ending in 1, yields null. Example:
        /// 3552281 % 10 is 1 and equals the tags ID, so a new Tag comes back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "TaskName" or " taskId" return 0. No field has ID
        /// 0, and 0 % 10 lands in case 0 but fails the 8319360 check, so passing 0 on to the other
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "taskName":
                    return 9099696;
                case "taskId":
                    return 8319360;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call whose arguments must stay identical to the matching
        /// entry in getAllFields. Only tags passes true as the fourth argument and only _type_
        /// passes true as the fifth; every other field passes false for both. Unknown IDs give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8319360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_CL, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // TYPE_ENUM marks the one enum field; its value travels as EntityType
                        // through getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TYPE_String, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TYPE_CL, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_CL, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TYPE_CL, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TYPE_String, 4872226, false, false);
                    }
                    if ((fieldId == 9099696)) {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.TYPE_String, 9099696, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TYPE_String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The seven
        /// attribute-serialized fields come first and the four element-serialized fields after
        /// them, which is not the declaration order; code that depends on position must follow this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TYPE_String, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TYPE_String, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TYPE_String, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.TYPE_String, 9099696, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8319360, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TYPE_CL, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_CL, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TYPE_CL, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_CL, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Reports, per field, either its XML attribute or XML element marker, plus IMWSDataMember
        /// standing in for DataMemberAttribute. A request for any other attribute leaves the inner
        /// switch without returning, fails the remaining ID checks and ends at return null. These
        /// values must mirror the attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElementAttribute:
                                // Rebuilds the explicit "tags" element name, so item elements keep
                                // that name on this path too.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElementAttribute:
                                // No name is given, so XmlSerializer falls back to the property
                                // name entityInfo for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElementAttribute:
                                // Same unnamed, unqualified element form as entityInfo; the
                                // element takes the property name flags.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9099696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute. Any other name returns null, including
        /// ATTRIBUTE_XmlAttributeAttribute, which applies only to fields.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlRootAttribute:
                    // Same root name and settings as the XmlRootAttribute declared on the class;
                    // IsNullable false means XmlSerializer writes no nil marker for the root.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TaskEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and writable, and writing them directly is the only way to lower
        /// one. The property setters only raise them, and the is...Set setters ignore assignments.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Initialized to TASK_ENTITY, so the _type_ getter never returns an unset enum value, even
        /// though _type_FieldSpecified starts false.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.TASK_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool taskNameFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by assigning tags, including assigning null; in that case getFieldValue still
        /// reports false and returns an empty list.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}
