/*
 * Holds one role record as a message object with eleven values. Each value can be read and written
 * either through its typed property or through a numeric field id, and each has a flag that
 * records whether it was ever assigned. Every property setter stores the value and raises its
 * flag. getFieldValue and setFieldValue go through those same properties, so both routes keep each
 * value and its flag in step. The other overrides describe the record's shape to generic code:
 * they map names to ids, give field definitions, build list elements, and return attribute objects
 * that correspond to the serialization attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class carries XmlSerializer attributes and DataContract attributes side by side, so one
    /// instance can be written as an XML element named CvEntities_RoleEntity with an empty
    /// namespace or handled by DataContractSerializer. getClassAttribute returns matching attribute
    /// objects for the XmlManagedMsg side. Under DataContract only members marked DataMember take
    /// part, so the public flag fields and the is...Set properties are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RoleEntity : CSMessageBase
    {
        /// <summary>
        /// Each of these eleven public flags starts false and turns true the first time the
        /// matching property setter runs, whatever value is passed. Setting a property twice just
        /// overwrites the value and leaves the flag true. Nothing in this class ever puts a flag
        /// back to false. Because these are plain public fields, outside code can still clear or
        /// raise one directly without touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// This flag starts false even though _type_Field starts as ROLE_ENTITY, so a fresh
        /// instance holds that type while reporting it as not set.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// This flag turns true whenever roleId is assigned, including through setFieldValue with
        /// id 14107697, and getFieldValue returns it for that id.
        /// </summary>
        public bool roleIdFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;
        
        /// <summary>
        /// This flag is raised by any assignment to tags, including null or an empty list. Adding
        /// items to a list already stored in tags does not touch it.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// workloadRegionIdField and roleIdField are value-typed backing fields that start at 0.
        /// Only their flags show whether that 0 was assigned on purpose.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// New instances get this entity type as their default. getFieldValue returns it for the
        /// _type_ id even before any assignment, paired with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.ROLE_ENTITY;
        
        private string newNameField;
        
        private uint roleIdField;
        
        /// <summary>
        /// The backing fields for entityInfo, flags, globalConfigInfo and tags are compared with
        /// null in getFieldValue and start out null. For any of them that is still null,
        /// getFieldValue hands back a freshly built empty object and returns false instead of
        /// returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string roleNameField;
        
        /// <summary>
        /// This field stays null until a list is assigned. The property returns this same list
        /// reference, so items added to it later show up here without a new assignment.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// workloadRegionId is written as an XML attribute rather than a child element.
        /// getFieldAttribute answers XMLATTR for id 14146502 with a matching XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including the type's default. Setting
            // workloadRegionId to 0 leaves the stored number the same as on a fresh instance but
            // flips isworkloadRegionIdSet from false to true. That flag is the only way to tell an
            // explicit 0 from no value.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property has an empty setter, so assigning to it is silently dropped. The
        /// flag changes only through the value's property setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is written as an XML attribute. Its field definition is the only one of kind
        /// PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any EntityType, including the ROLE_ENTITY default itself, marks the type
            // as set. After the assignment, getFieldValue for id 12041062 returns true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// On a new instance this returns false even though _type_ already reads ROLE_ENTITY.
        /// </summary>
        public bool is_type_Set {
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
            // A null string still counts as an assignment. After newName = null, isnewNameSet is
            // true, and getFieldValue for id 16304203 returns true with a null value.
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
        /// roleId holds an unsigned 32-bit id that getFieldDef describes as UINT32. setFieldValue
        /// unboxes straight to uint, so the boxed argument has to carry that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo is written as an unqualified child element rather than an attribute. It is
        /// one of the three nested objects that getFieldDef reports as APPOBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null raises isentityInfoSet. getFieldValue checks for null before it looks
            // at the flag, so for an explicit null it returns false with a new empty
            // EntityBaseInfo while isentityInfoSet reads true.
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
        /// flags is a nested object written as an unqualified child element. Its null handling in
        /// getFieldValue and setFieldValue is the same as for entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Storing null here raises isflagsSet, yet getFieldValue for id 13627015 still answers
            // false with a new EntityFlags, because its null check comes first.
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
        /// GUID is kept as a plain string attribute. No parsing or format check happens here, so
        /// any text, including empty or null, is stored and marks the value as set.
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
        /// globalConfigInfo is a child element like entityInfo and flags. Its id 12311315 shares
        /// the remainder-5 bucket with flags in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // An explicit null is stored and flagged, but getFieldValue reports it as unset and
            // substitutes a new GlobalConfigInfo.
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
        /// workloadRegionDisplayName is an attribute string and the only member in the remainder-6
        /// bucket of the id-keyed methods (4872226 % 10 = 6).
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
        
        /// <summary>
        /// roleName is an attribute string whose field definition uses PrimitiveType.SSTRING, where
        /// newName, GUID and workloadRegionDisplayName use STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Like the other string setters, this one accepts null and empty text and marks
            // roleName as set either way.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is the only list-valued member and is written as repeated unqualified elements
        /// named tags. It is also the only id for which getElementInstance builds an element, and
        /// the only field whose Fdef has true as its fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter stores the caller's list itself, not a copy, so later changes the caller
            // makes to that list are seen here. It marks tags as set even for null or an empty
            // list.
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
        /// Each call builds a new Cdef from the type name, the namespace and a fixed number, so
        /// callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleEntity", "CvEntitiesDataContract", 302611481);
        }

        /// <summary>
        /// Reads one member, chosen by numeric id, into fieldValue and returns whether that member
        /// was explicitly assigned. For an id it does not recognise, it leaves fieldValue untouched
        /// and returns false, so callers must check the result before using fieldValue. For value
        /// and string members it returns the stored value even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first split by their last decimal digit and then matched exactly;
            // setFieldValue, getFieldDef and getFieldAttribute use the same two-step lookup. For
            // example, 13627015 % 10 = 5 selects the bucket holding flags and globalConfigInfo,
            // and the inner switch then picks flags. No id here ends in 0, 4, 8 or 9. A negative
            // id gives a negative remainder in C#, so those ids fall to the default. A new id must
            // go under its own last digit in every one of these methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The roleName string is returned as stored, null included, together with
                        // its flag.
                        case 1655841:
                            fieldValue = this.roleName;
                            return this.roleNameFieldSpecified;
                        // A null tags list yields a new empty list and false, so callers never
                        // receive null for this id. A non-null list, even an empty one, is
                        // returned along with tagsFieldSpecified.
                        case 3552281:
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int is boxed into fieldValue. When the flag is false the result
                            // is still 0, or the last stored number, rather than null.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // On a fresh instance this returns ROLE_ENTITY with a false result,
                            // because the backing field has that default while its flag does not.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // newName comes back as stored, so a null value can pair with a true
                        // result if null was assigned.
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // entityInfo is checked for null before the flag, so an explicit null
                            // assignment still reads as unset here.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // flags follows the same pattern: a null field gives a new EntityFlags and
                        // false, otherwise the stored object and its flag.
                        case 13627015:
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            // globalConfigInfo is treated the same way, with a new
                            // GlobalConfigInfo standing in for null.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    // Bucket 6 holds a single id, so a plain comparison takes the place of an
                    // inner switch.
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    switch (fieldId)
                    {
                        // roleId is boxed as a uint, so readers must unbox it as uint rather than
                        // int.
                        case 14107697:
                            fieldValue = this.roleId;
                            return this.roleIdFieldSpecified;
                        // GUID is returned as the stored string, without any check of its content.
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 0, 4, 8 and 9, and all negative ones, land here with fieldValue
                // unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member, chosen by numeric id, through its public property, so the matching
        /// flag is raised as well. Unknown ids, including the 0 that getNameToFieldId returns for
        /// an unknown name, are ignored without error. The argument is cast straight to the
        /// member's type: a value of another type throws InvalidCastException, and a null for
        /// workloadRegionId, _type_ or roleId throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit buckets as getFieldValue, so an id must appear under
            // the same remainder in both methods to be readable and writable.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            // A null argument casts to a null string without error and still marks
                            // roleName as set.
                            this.roleName = (string)fieldValue;
                            break;
                        case 3552281:
                            // A null argument clears tags but, because it goes through the setter,
                            // still raises istagsSet. getFieldValue will nevertheless report tags
                            // as unset, because it checks for null first.
                            if (fieldValue == null)
                            {
                                this.tags = null;
                            }
                            else
                            {
                                // The list object passed in becomes the stored list directly. Its
                                // runtime type must be List of Tag, or the cast throws.
                                this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The argument is unboxed to int, so a boxed long or a null here
                            // throws instead of being converted.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // The value must be a boxed EntityType, or the unboxing throws. A
                            // successful write raises is_type_Set even when the value is
                            // ROLE_ENTITY.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A null or empty string is accepted and marks newName as set.
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            // Null is stored through the setter, which raises isentityInfoSet
                            // while getFieldValue keeps reporting false for this id.
                            if (fieldValue == null)
                            {
                                this.entityInfo = null;
                            }
                            else
                            {
                                this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags takes the same null path as entityInfo: the field becomes null
                            // and its flag becomes true.
                            if (fieldValue == null)
                            {
                                this.flags = null;
                            }
                            else
                            {
                                this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            }
                            break;
                        // globalConfigInfo also accepts null here, with the same
                        // flag-versus-getFieldValue split as the other nested objects.
                        case 12311315:
                            if (fieldValue == null)
                            {
                                this.globalConfigInfo = null;
                            }
                            else
                            {
                                this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This is the only id in bucket 6. Any other id ending in 6 leaves the
                        // object unchanged.
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14107697:
                            // The argument is unboxed to uint, so the caller must pass a boxed
                            // uint. Any other boxed type, or null, throws.
                            this.roleId = (uint)fieldValue;
                            break;
                        case 2199177:
                            // The string is stored unchecked and GUIDFieldSpecified becomes true.
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
                // Ids whose last digit is 0, 4, 8 or 9, and negative ids, reach here and change
                // nothing.
                default:
                    break;
                    
            }
        }
        
        /// <summary>
        /// Supplies a new empty element object for a list field chosen by id. Only the tags id
        /// 3552281 yields one, a new Tag; every other id, known or not, gets null. The new Tag is
        /// not added to tags; putting it in the list is left to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
             };
        }
        
        /// <summary>
        /// Maps a member name to the numeric id used by the other lookup methods. Matching is exact
        /// and case-sensitive, so "RoleName" or "roleName " return 0, and a null name also reaches
        /// the default. Each id returned here must equal the one used for the same name in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "roleId":
                    return 14107697;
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
                case "roleName":
                    return 1655841;
                case "tags":
                    return 3552281;
                // 0 marks an unknown name. Since 0 % 10 is 0 and no bucket 0 exists, passing it on
                // makes the id-keyed methods return false or null, or do nothing.
                default:
                    return 0;
            };
        }
        
        /// <summary>
        /// Returns a freshly built definition for one id: the member name, its primitive type, the
        /// id again and two boolean arguments. Unknown ids give null. Each definition must stay
        /// identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            // roleName is described as SSTRING, unlike the three other string
                            // members, which use STRING.
                            return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.SSTRING, 1655841, false, false);
                        case 3552281:
                            // tags is declared APPOBJECT with true as its fourth argument. It is
                            // the only entry with that argument true, and the only List-typed
                            // property.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.APPOBJECT, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                        case 12041062:
                            // _type_ is the only field of kind PrimitiveType.Enum and the only one
                            // with true as its fifth argument.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313:
                            // The three nested objects, entityInfo, flags and globalConfigInfo,
                            // are all APPOBJECT with both boolean arguments false.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 9835313, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.APPOBJECT, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14107697:
                            // The primitive kinds follow the property types: UINT32 for the uint
                            // roleId, and INT32 for the int workloadRegionId above.
                            return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.UINT32, 14107697, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Builds a new list of all eleven field definitions on every call, so a caller may change
        /// the list without affecting later calls. The seven members mapped to XML attributes come
        /// first and the four mapped to elements come last, with tags at the end. This order
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats exactly what getFieldDef returns for the same id. Changing one
            // without the other leaves the two descriptions out of step.
            fieldCol.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fieldCol.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.UINT32, 14107697, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.SSTRING, 1655841, false, false));
            // The element-mapped members start here: entityInfo, flags and globalConfigInfo.
            fieldCol.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 9835313, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.APPOBJECT, 13627015, false, false));
            fieldCol.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 12311315, false, false));
            // tags is listed last, with the same arguments as its getFieldDef entry.
            fieldCol.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.APPOBJECT, 3552281, true, false));
            return fieldCol;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by field
        /// id and attribute kind. It returns null when that field has no such attribute or the id
        /// is unknown. Every known field answers DCMEMBER with an IMWSDataMember. The seven
        /// attribute-mapped fields answer XMLATTR and the four element-mapped ones answer
        /// XmlElement, matching the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same last-digit split as getFieldValue. The inner switches list each
            // AttributeEnum member explicitly, but only a few cases return an object; every other
            // kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            // roleName is an XML attribute, so only XMLATTR and DCMEMBER produce
                            // an object here.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    // A fresh XmlAttributeAttribute with no name is returned,
                                    // corresponding to the unnamed attribute on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        case 3552281:
                            // For tags, three kinds return objects: XmlElement, DCMEMBER and
                            // EXTDCLNTMPL.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unlike the other element-mapped fields, tags carries an
                                    // explicit element name, matching XmlElementAttribute("tags")
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    // EXTDCLNTMPL is answered only for tags; every other field
                                    // returns null for it.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // workloadRegionId is attribute-mapped and answers only XMLATTR and
                            // DCMEMBER.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        case 12041062:
                            // _type_ answers only XMLATTR and DCMEMBER. XMLENUM and the JSON enum
                            // kinds return null, even though this is the enum-typed field.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // newName has the same attribute-only pattern as the other string
                            // attributes.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        case 9835313:
                            // entityInfo is element-mapped, so XmlElement is answered instead of
                            // XMLATTR.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element attribute has no explicit name and uses
                                    // Unqualified form, like the one on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags answers XmlElement and DCMEMBER in the same way as entityInfo.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        case 12311315:
                            // globalConfigInfo follows the same element pattern as entityInfo and
                            // flags.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // workloadRegionDisplayName answers only XMLATTR and DCMEMBER.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14107697:
                            // roleId answers only XMLATTR and DCMEMBER.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        case 2199177:
                            // GUID answers only XMLATTR and DCMEMBER.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FXNRR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.RTNM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.FRCARR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONENUM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSONPROP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.JSON_SP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLELS:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.EXT_XMLLS:
                                    return null;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Remainders 0, 4, 8 and 9, and negative ones, reach this default. Unknown ids in
                // known buckets return null through the inner defaults instead.
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Returns a new attribute object for one class-level attribute kind, or null for kinds the
        /// class does not carry. Only DCCONTRACT, SRLZBLE and XMLROOT produce objects,
        /// corresponding to the DataContract, Serializable and XmlRoot attributes on the class
        /// declaration. Field-level kinds such as DCMEMBER and XMLATTR give null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PARAMXMLELEM:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return null;
                case XmlManagedMsg.AttributeEnum.XMLARR:
                    return null;
                case XmlManagedMsg.AttributeEnum.XMLARRELEM:
                    return null;
                case XmlManagedMsg.AttributeEnum.XMLENUM:
                    return null;
                case XmlManagedMsg.AttributeEnum.SERLZATIONORDER:
                    return null;
                case XmlManagedMsg.AttributeEnum.FXNRR:
                    return null;
                case XmlManagedMsg.AttributeEnum.DCMEMBER:
                    return null;
                case XmlManagedMsg.AttributeEnum.DCCONTRACT:
                    // The class-level counterpart of the IMWSDataMember returned for each field by
                    // getFieldAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.RTNM:
                    return null;
                case XmlManagedMsg.AttributeEnum.NCFTRHNDLR:
                    return null;
                case XmlManagedMsg.AttributeEnum.FRCARR:
                    return null;
                case XmlManagedMsg.AttributeEnum.XMLENUMORDER:
                    return null;
                case XmlManagedMsg.AttributeEnum.JSONENUM:
                    return null;
                case XmlManagedMsg.AttributeEnum.JSONPROP:
                    return null;
                case XmlManagedMsg.AttributeEnum.ENUMS_CS:
                    return null;
                case XmlManagedMsg.AttributeEnum.JSON_TRM:
                    return null;
                case XmlManagedMsg.AttributeEnum.JSON_SPLIST:
                    return null;
                case XmlManagedMsg.AttributeEnum.JSON_SP:
                    return null;
                case XmlManagedMsg.AttributeEnum.ENUM_ATTR_MAP:
                    return null;
                case XmlManagedMsg.AttributeEnum.SRLZBLE:
                    // This matches the SerializableAttribute on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class, so any change there must be repeated here.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.JSON_NODE_MAP:
                    return null;
                case XmlManagedMsg.AttributeEnum.EXTDCLNTMPL:
                    return null;
                case XmlManagedMsg.AttributeEnum.OVERLD_VAR:
                    return null;
                // Any kind not listed above, including values outside those named in this switch,
                // yields null.
                default:
                    return null;
            };
        }
    }
}

#pragma warning restore 1591
