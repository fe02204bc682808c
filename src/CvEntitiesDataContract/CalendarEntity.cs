/*
 * Holds one calendar entity as a message: its numeric and string identifiers, a new name, a
 * workload region, nested info, flag and config objects, and a list of tags. Every property setter
 * also raises a matching public "Specified" flag, so code reading the message can tell a value
 * that was assigned from a default such as 0 or null. The CSMessageBase overrides expose the same
 * members through integer field ids. A caller usually maps a name to an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, or asks getFieldDef and
 * getFieldAttribute how the field is typed and serialized. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace CvEntitiesDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CalendarEntity : CSMessageBase {
        
        private int workloadRegionIdField;
        
        private string calendarNameField;
        
        private string newNameField;
        
        /// <summary>
        /// An int defaults to 0, so only calendarIdFieldSpecified can show whether a 0 here was
        /// really assigned.
        /// </summary>
        private int calendarIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts as null. getFieldValue treats a null list as not set even when tagsFieldSpecified
        /// is true.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// All presence flags are public and start false. In this class only the matching property
        /// setter turns one on, and nothing here turns one back off, so once a field has been
        /// assigned it stays reported as set.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool calendarNameFieldSpecified = false;
        
        /// <summary>
        /// The kind already holds CALENDAR_ENTITY, but _type_FieldSpecified stays false until the
        /// _type_ setter runs, so getFieldValue returns the value yet reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.CALENDAR_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool calendarIdFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer. getFieldAttribute builds the same pair for field id 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field present, including 0. Setting workloadRegionId = 0
            // leaves the value unchanged but flips the flag from false to true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the presence flag. Its setter has an empty body, so assigning
        /// isworkloadRegionIdSet changes nothing. The flag moves only through the workloadRegionId
        /// setter or a direct write to workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            // Assigning null still sets calendarNameFieldSpecified to true. getFieldValue then
            // hands back null together with true, because strings get no null check there.
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }
        
        public bool iscalendarNameSet
        {
            get {
                return this.calendarNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Even assigning the same CALENDAR_ENTITY value that the field already holds marks
            // _type_ as explicitly set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores the value it is given.
        /// </summary>
        public bool is_type_Set
        {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            // Setting calendarId to 0 still counts as present, so a caller can send an explicit 0
            // that is told apart from an omitted id.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet
        {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, rather than as an
        /// attribute, because it holds a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment sets entityInfoFieldSpecified to true, but getFieldValue checks
            // for null first and reports false. Presence, as seen through field ids, needs both
            // the flag and a non-null object.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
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
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and serialized as a plain string attribute. Nothing here checks its format.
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
            get {
                return this.GUIDFieldSpecified;
            }
            set {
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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each Tag as its own repeated
        /// "tags" element, with no wrapping element. The ListAttribute names the element type for
        /// the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter stores the caller's list reference as is, so later changes to that list
            // show up in this entity.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CalendarEntity", "CvEntitiesDataContract", 302166241);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's presence flag. The remainder of the id modulo 10 picks a small bucket, and
        /// exact comparisons inside the bucket find the field. For example, 9252089 % 10 = 9
        /// selects the calendarId branch, which outputs calendarId and returns
        /// calendarIdFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, and an id of 0 (from an unknown
            // name) gives 0. No case matches either, so both fall out to the final return false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a list object they can iterate.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value-type fields have no null case. A never-assigned workloadRegionId
                        // comes back as 0 with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // The message-typed fields (entityInfo, flags, globalConfigInfo) follow
                        // the tags pattern. When null, a fresh default instance is returned with
                        // false, and the stored field stays null.
                        if ((entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16259817)) {
                        fieldValue = calendarName;
                        return calendarNameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    return false;
            }
            // Remainders 0, 4 and 8 have no fields in this class and end here.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching presence flag is set
        /// as a side effect. Unknown ids, including 0, are ignored without error. The value is cast
        /// straight to the field's type, so the caller must pass exactly that type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null argument passes the reference cast, which stores null and still
                        // marks tags as specified. An object of another type throws
                        // InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another numeric type, such
                        // as a long, throws InvalidCastException instead of being converted.
                        this.workloadRegionId = ((int)(fieldValue));
                        // Leaves the switch once the field is found, so the second id in the same
                        // bucket is not tested.
                        break;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        this.calendarName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list-typed fields, for building list items one at a
        /// time. Only the tags id (3552281) yields one, a new Tag. Every other id returns null.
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
        /// Maps a member name to its numeric id using exact, case-sensitive matching. "Tags" or
        /// "guid" would not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "calendarName":
                    return 16259817;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "calendarId":
                    return 9252089;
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
            }
            // Unknown names give 0. Passing 0 to the id-based methods matches no bucket, so they
            // return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a descriptor with the field's name, primitive type and id, plus two flags. It
        /// uses the same modulo-10 bucket lookup as getFieldValue, and any id not found returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is the only field whose fourth argument is true, and it is also the
                        // only List-typed member.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeMessage, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeInt32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field whose fifth argument is true, and it is the
                        // only enum-typed member.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeEnum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeStr, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeMessage, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeStr, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 16259817)) {
                        return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.TypeStr, 16259817, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeStr, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9252089)) {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.TypeInt32, 9252089, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven descriptors on each call. Int, enum and string fields
        /// come first, then the message-typed ones, with tags last, which is not the order of
        /// getNameToFieldId. Each entry repeats the arguments used in getFieldDef, so a change to a
        /// field's name, type or id has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.TypeInt32, 14146502, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.TypeStr, 16259817, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.TypeEnum, 12041062, false, true));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TypeStr, 16304203, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.TypeInt32, 9252089, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeStr, 2199177, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.TypeStr, 4872226, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 9835313, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeMessage, 13627015, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 12311315, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TypeMessage, 3552281, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes that each property declares, keyed by
        /// field id and attribute kind. Attribute-valued fields answer xmlAttribute, element-valued
        /// ones answer xmlElement, and tags also answers list. Every field answers imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A kind not defined for this field returns null. For example, asking for
                        // list on tags works, but asking for xmlAttribute on tags returns null.
                        return null;
                    }
                    // An id in this bucket that is not the tags id breaks out of the switch and
                    // reaches the final return null.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is given here, unlike for tags, so the element
                                // name falls back to the member name under XmlSerializer's usual
                                // rules.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class itself. The root descriptor repeats the
        /// "CvEntities_CalendarEntity" name, the empty namespace and IsNullable = false. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
