/*
 * Defines a subtask entity message whose fields can be read and written either through ordinary
 * typed properties or through a numeric field-id interface inherited from CSMessageBase. Each
 * property setter records, in a matching public bool flag, that the field was assigned, and the
 * is...Set properties report those flags. The override methods map field names to fixed ids,
 * describe each field's kind and serialization attributes, and get or set values by id. They
 * dispatch first on the id's last decimal digit and then on the exact id. All of these tables list
 * the same thirteen fields and ids, so a field added or renamed must be changed in every one of
 * them.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SubtaskEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SubtaskEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and each has a paired ...FieldSpecified flag at the
        /// end of the class that its property setter raises. An unassigned reference field stays
        /// null and an unassigned int stays 0, with its flag still false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int subtaskIdField;
        
        /// <summary>
        /// Left null until assigned. While it is null, getFieldValue hands out a fresh empty list
        /// instead of this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as SUBTASK_ENTITY, so reading _type_ gives that value even though
        /// _type_FieldSpecified stays false until the setter runs. On a fresh object, getFieldValue
        /// for the _type_ id therefore returns SUBTASK_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBTASK_ENTITY;
        
        private string newNameField;
        
        private string taskNameField;
        
        private string subtaskNameField;
        
        private int taskIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Any assignment marks the field as specified, null included. No property setter
                // sets a flag back to false.
                entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityInfo was ever assigned, not whether it currently holds a value.
        /// After entityInfo = null this returns true.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            // The setter discards its value, so assigning to this property cannot change the flag.
            // Write entityInfoFieldSpecified directly for that.
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // The flag tracks assignment, as for entityInfo. After flags = null, isflagsSet is
                // true, yet getFieldValue returns a new EntityFlags with false because its null
                // check runs before the flag is read.
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // GUID is carried as an XML attribute. A null or empty string still marks it
                // specified, and getFieldValue returns the stored string, null included, with no
                // default substituted.
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            // Ignored, like every is...Set setter in this class. The value comes only from
            // GUIDFieldSpecified.
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // This is a message-typed field like entityInfo and flags. While it is null,
                // getFieldValue substitutes a new GlobalConfigInfo and returns false, whatever the
                // flag says.
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                // The display name and workloadRegionId are flagged separately, so a message can
                // carry one without the other.
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subtaskId {
            get {
                return this.subtaskIdField;
            }
            set {
                this.subtaskIdField = value;
                // For int fields the flag is the only way to tell an explicit 0 from the default.
                // subtaskId = 0 leaves the value at 0 but turns issubtaskIdSet from false to true.
                subtaskIdFieldSpecified = true;
            }
        }
        
        public bool issubtaskIdSet {
            get {
                return subtaskIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // The caller's list reference is stored as given, so later changes to that list
                // show through tags. Adding to or removing from the list does not touch
                // tagsFieldSpecified; only this setter raises it.
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Same rule as subtaskId: assigning 0 still marks the region id as specified.
                workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Setting _type_, even to its initial SUBTASK_ENTITY, is what makes is_type_Set
                // true. The field initializer alone does not.
                _type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // newName has its own flag, separate from subtaskName, so both can be present in
                // one message with different values.
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                // Like every string property here, the stored value is not trimmed or validated.
                taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet {
            get {
                return taskNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subtaskName {
            get {
                return this.subtaskNameField;
            }
            set {
                this.subtaskNameField = value;
                // Flagged independently of subtaskId. The code keeps no consistency between a
                // subtask's id and its name.
                subtaskNameFieldSpecified = true;
            }
        }
        
        public bool issubtaskNameSet {
            get {
                return subtaskNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                // taskId pairs with taskName the way subtaskId pairs with subtaskName. Each is
                // stored and flagged on its own.
                taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return taskIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, describing this class by its name, its namespace and
        /// the fixed number labelled as a hash code. Nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubtaskEntity", "CvEntitiesDataContract", 315763688/*hashCode*/);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set.
        /// Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
        /// fieldValue untouched and return false. Example: on a new object, id 8319360 gives
        /// fieldValue 0 (a boxed int) and false; after taskId = 7 it gives 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact id is matched. For
            // example, 14146502 % 10 = 2 puts workloadRegionId in case 2 alongside _type_ and
            // subtaskName. A new id must go under the bucket its remainder selects, or it will
            // never be reached.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8319360/*taskId*/:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281/*tags*/:
                            // A null list yields a fresh empty List<Tag> and false, so callers can
                            // enumerate fieldValue without a null check. This returns false even
                            // when tags was explicitly set to null.
                            if (tags==null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502/*workloadRegionId*/:
                            // Value-type fields return the stored value even when unset, so the
                            // bool result, not fieldValue, tells whether the int was assigned.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062/*_type_*/:
                            // _type_ comes back boxed as an EntityType, not as an int.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 677872/*subtaskName*/:
                            fieldValue = this.subtaskName;
                            return this.subtaskNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313/*entityInfo*/:
                            // The four message-typed fields (tags, entityInfo, flags,
                            // globalConfigInfo) share this null substitution. The string fields do
                            // not, and can return null through fieldValue.
                            if (entityInfo==null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203/*newName*/:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4784064/*subtaskId*/:
                            fieldValue = this.subtaskId;
                            return this.subtaskIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015/*flags*/:
                            if (flags==null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315/*globalConfigInfo*/:
                            if (globalConfigInfo==null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226/*workloadRegionDisplayName*/:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 9099696/*taskName*/:
                            fieldValue = this.taskName;
                            return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177/*GUID*/:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose remainder has no bucket (8, 9, or a negative remainder from a
            // negative id) and for ids that match no case in their bucket.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so each successful write also raises
        /// that field's Specified flag. The casts are unboxing or reference casts: a boxed long for
        /// taskId, or null for an int or enum field, throws instead of converting. Null is accepted
        /// for string and message fields and still marks them set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8319360/*taskId*/:
                            this.taskId = (int)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281/*tags*/:
                            // The list is stored by reference, not copied, and may be null.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502/*workloadRegionId*/:
                            this.workloadRegionId = (int)fieldValue; break;
                        case 12041062/*_type_*/:
                            // Expects a boxed EntityType. The value is stored whether or not it
                            // equals SUBTASK_ENTITY.
                            this._type_ = (EntityType)fieldValue; break;
                        case 677872/*subtaskName*/:
                            this.subtaskName = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313/*entityInfo*/:
                            this.entityInfo = (EntityBaseInfo)fieldValue; break;
                        case 16304203/*newName*/:
                            this.newName = (string)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4784064/*subtaskId*/:
                            this.subtaskId = (int)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015/*flags*/:
                            this.flags = (EntityFlags)fieldValue; break;
                        case 12311315/*globalConfigInfo*/:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226/*workloadRegionDisplayName*/:
                            this.workloadRegionDisplayName = (string)fieldValue; break;
                        case 9099696/*taskName*/:
                            this.taskName = (string)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177/*GUID*/:
                            this.GUID = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for a repeated field. tags, the only list field, gets a
        /// new Tag, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281/*tags*/:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Translates a field name to its numeric id using an exact, case-sensitive match on the
        /// property name. For example, "GUID" gives 2199177 but "guid" gives 0. The returned ids
        /// are the keys that every by-id method switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313; // hashcode value
                case "flags":
                    return 13627015; // hashcode value
                case "GUID":
                    return 2199177; // hashcode value
                case "globalConfigInfo":
                    return 12311315; // hashcode value
                case "workloadRegionDisplayName":
                    return 4872226; // hashcode value
                case "subtaskId":
                    return 4784064; // hashcode value
                case "tags":
                    return 3552281; // hashcode value
                case "workloadRegionId":
                    return 14146502; // hashcode value
                case "_type_":
                    return 12041062; // hashcode value
                case "newName":
                    return 16304203; // hashcode value
                case "taskName":
                    return 9099696; // hashcode value
                case "subtaskName":
                    return 677872; // hashcode value
                case "taskId":
                    return 8319360; // hashcode value
            }
            // 0 matches no field id. Passing this result on gives false from getFieldValue, a
            // no-op from setFieldValue, and null from getFieldDef, getFieldAttribute and
            // getElementInstance.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind, id and two flags. Of the
        /// thirteen fields, only tags passes true as the fourth argument and only _type_ passes
        /// true as the fifth. The arguments must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8319360/*taskId*/:
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360/*field id*/, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281/*tags*/:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281/*field id*/, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502/*workloadRegionId*/:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502/*field id*/, false, false);
                        case 12041062/*_type_*/:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062/*field id*/, false, true);
                        case 677872/*subtaskName*/:
                            return new XmlManagedMsg.Fdef("subtaskName", XmlManagedMsg.PrimitiveType.String, 677872/*field id*/, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313/*entityInfo*/:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313/*field id*/, false, false);
                        case 16304203/*newName*/:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203/*field id*/, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4784064/*subtaskId*/:
                            return new XmlManagedMsg.Fdef("subtaskId", XmlManagedMsg.PrimitiveType.Int, 4784064/*field id*/, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015/*flags*/:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015/*field id*/, false, false);
                        case 12311315/*globalConfigInfo*/:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315/*field id*/, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226/*workloadRegionDisplayName*/:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226/*field id*/, false, false);
                        case 9099696/*taskName*/:
                            return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696/*field id*/, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177/*GUID*/:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177/*field id*/, false, false);
                    }
                    break;
            }
            // Unknown ids give null rather than throwing, so callers must check the result.
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, so a caller may modify it without affecting
        /// later calls. It lists all thirteen fields: the nine XML-attribute fields first, then the
        /// four element fields with tags last. getFieldDef is the by-id view of the same entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("subtaskId", XmlManagedMsg.PrimitiveType.Int, 4784064/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062/*field id*/, false, true));
            fdl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("subtaskName", XmlManagedMsg.PrimitiveType.String, 677872/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015/*field id*/, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315/*field id*/, false, false));
            // tags is the only entry with true in the fourth position, matching its List<Tag>
            // type.
            fdl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281/*field id*/, true, false));
            return fdl;
        }

        /// <summary>
        /// Recreates on demand the serialization attributes declared on each property, so callers
        /// can inspect them by id. Attribute-style fields answer XmlAttribute and
        /// IMWSDataMemberAttribute. Element fields answer XmlElementAttribute and
        /// IMWSDataMemberAttribute, and tags also answers ListAttribute. Any other combination
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8319360/*taskId*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281/*tags*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and the unqualified form reproduce
                                    // the XmlElement declaration on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502/*workloadRegionId*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12041062/*_type_*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 677872/*subtaskName*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313/*entityInfo*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, unlike tags, which matches
                                    // the nameless XmlElement declaration on entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16304203/*newName*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4784064/*subtaskId*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015/*flags*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12311315/*globalConfigInfo*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226/*workloadRegionDisplayName*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9099696/*taskName*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177/*GUID*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry, such as
            // asking taskId for XmlElementAttribute.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds and
        /// returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.MsgClassAttribute:
                    // A request for MsgClassAttribute is answered with a SerializableAttribute
                    // instance, matching the [Serializable] declaration on the class.
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name, empty namespace and non-nullable setting
                    // declared on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubtaskEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are public fields, so code outside this class can set or clear them
        /// directly. That is the only way to return a flag to false, because the property setters
        /// only raise them.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool subtaskIdFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool taskNameFieldSpecified = false;
        
        public bool subtaskNameFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;
    }
}
