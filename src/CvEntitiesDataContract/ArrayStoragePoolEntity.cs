/*
 * Defines a serializable record for an array storage pool entity. Its eleven fields can be read
 * and written through ordinary properties or through integer field ids handled by the
 * CSMessageBase overrides. Each property setter also sets a public companion flag, so callers can
 * tell a field that was assigned, even to null or zero, from one left at its default. The id-based
 * methods share one dispatch scheme: the id modulo 10 picks a bucket, then the exact id picks the
 * field. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the
 * same name-to-id pairs.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    
    
    /// <summary>
    /// XmlSerializer writes an instance as a root element named CvEntities_ArrayStoragePoolEntity
    /// in the empty namespace. getClassAttribute rebuilds these same root settings on request, so a
    /// change here needs the matching change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayStoragePoolEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class ArrayStoragePoolEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for storagePoolName; it stays null until a value is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private string storagePoolNameField;
        
        /// <summary>
        /// Only the storagePoolName setter sets this flag, and nothing in this class clears it, so
        /// it stays true even if null is assigned later. Being public, callers can still reset it
        /// directly.
        /// </summary>
        public bool storagePoolNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            // Any assignment marks the field as specified, including null or a value equal to the
            // current one.
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of storagePoolNameFieldSpecified. The empty setter discards what is
        /// assigned, so writing false here does not clear the flag. Every is...Set property below
        /// follows this same pattern.
        /// </summary>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue reports an untouched region id as
        /// unset rather than as region 0.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value and its flag are updated together; bypassing the property by writing
                // only the public flag leaves them out of step.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as ARRAY_STORAGEPOOL_ENTITY, yet _type_FieldSpecified stays false until the
        /// setter runs. Until then, getFieldValue returns this default value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.ARRAY_STORAGEPOOL_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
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
        
        /// <summary>
        /// False on a new instance even though _type_ already holds ARRAY_STORAGEPOOL_ENTITY; it
        /// turns true only after an explicit assignment.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same assign-and-flag pattern as storagePoolName; a null assigned here still
        /// counts as set.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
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
        /// Composite member written as a child element. When it is null, getFieldValue substitutes
        /// a fresh EntityBaseInfo and reports it as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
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
        
        /// <summary>
        /// Reports the flag, not whether a value is present: after entityInfo is assigned null this
        /// still returns true.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite member with the same null handling as entityInfo. getFieldValue gives a new
        /// EntityFlags with false when this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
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
        /// Held as plain text; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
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
        /// Composite member handled like entityInfo and flags: null here makes getFieldValue return
        /// a new GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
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
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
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
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int with the same value
        /// fails the unboxing cast.
        /// </summary>
        private uint storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// show up here. Nothing creates a list, so this is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number; nothing is cached.
            return new XmlManagedMsg.Cdef("ArrayStoragePoolEntity", "CvEntitiesDataContract", 309836481);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. An unknown id, including the 0 that getNameToFieldId gives for an unknown name,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch uses the last decimal digit of the id. For example, 14146502 % 10
            // is 2, which leads to the workloadRegionId case. A new field must go in the bucket
            // for its id % 10 in every id-based method.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 3552281 % 10 is 1. A null list yields a new empty List<Tag> with false,
                        // even when tags was assigned null and its flag is true, so callers never
                        // receive null for this field.
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                            }
                            // When a list is present, the result still follows the flag, which is
                            // false only if the public flag was reset directly.
                            return tagsFieldSpecified;
                        default:
                            return false;
                    } 
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value types are boxed into fieldValue; a workloadRegionId that was
                            // never assigned comes back as 0 with false.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // 12041062 % 10 is also 2, so _type_ shares bucket 2 with
                            // workloadRegionId. Before any assignment, it returns
                            // ARRAY_STORAGEPOOL_ENTITY with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            return false;
                    } 
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings get no null substitution, so a newName that was set to null
                            // returns null with true.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // 9835313 % 10 is 3. Same pattern as tags: a null member is replaced
                            // by a new empty instance and reported as unset, whatever its flag
                            // says.
                            if (entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityInfo;
                            }
                            return entityInfoFieldSpecified;
                        default:
                            return false;
                    } 
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            // 14816354 % 10 is 4, the only id in this bucket.
                            fieldValue = storagePoolName;
                            return storagePoolNameFieldSpecified;
                        default:
                            return false;
                    } 
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // 13627015 and 12311315 both end in 5, so flags and globalConfigInfo
                            // share this bucket and both use the null-substitution pattern.
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.flags;
                            }
                            return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.globalConfigInfo;
                            }
                            return globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    } 
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // 4872226 % 10 is 6. A display name that was assigned null returns
                            // null with true.
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        case 6893746:
                            // 6893746 % 10 is 6 as well; storagePoolId is boxed as a uint.
                            fieldValue = storagePoolId;
                            return storagePoolIdFieldSpecified;
                        default:
                            return false;
                    } 
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // 2199177 % 10 is 7, the only id in this bucket.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    } 
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, so the
        /// matching Specified flag becomes true. Unknown ids, including 0, fall through every
        /// switch and change nothing. The casts are exact: a value of the wrong runtime type throws
        /// InvalidCastException, and null for an int, uint or enum field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Stores the given list by reference. A null value casts without
                            // error, leaving tags null but flagged as set.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int; a boxed long or short throws even when
                            // the number fits.
                            workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // Expects a boxed EntityType; assigning through the property marks
                            // _type_ as specified even when the value equals the default.
                            _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue;
                            break;
                        case 9835313:
                            // Reference casts accept null, so entityInfo can become null with its
                            // flag set. getFieldValue then reports it as unset.
                            entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            storagePoolName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                        case 6893746:
                            // Requires a boxed uint; this mirrors the UINT32 type that getFieldDef
                            // reports for this id.
                            storagePoolId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // The string is stored without any check of its content.
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty Tag for the tags id and null for every other id, including the
        /// composite members entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new CvEntitiesDataContract.Tag();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "guid" or "Tags"
        /// return 0. Since 0 % 10 is 0 and no bucket 0 exists, passing that 0 to getFieldValue,
        /// setFieldValue or getFieldDef yields false, no change or null. Each id here must equal
        /// the one used in the other switches and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return 14816354;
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
                case "storagePoolId":
                    return 6893746;
                case "tags":
                    return 3552281;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the name, primitive type, id and two flags. The first flag is
        /// true only for tags and the second only for _type_. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                        default:
                            return null;
                    } 
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        default:
                            return null;
                    } 
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313:
                            // entityInfo, flags and globalConfigInfo are all reported with the
                            // same LIST type as tags, and getAllFields repeats these exact values.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                        default:
                            return null;
                    } 
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
                        default:
                            return null;
                    } 
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                        default:
                            return null;
                    } 
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        case 6893746:
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.UINT32, 6893746, false, false);
                        default:
                            return null;
                    } 
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        default:
                            return null;
                    } 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all eleven definitions on each call, so callers can change it
        /// without affecting later calls. Each entry must match what getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<Fdef>();
            // The order differs from declaration order: strings and numbers come first, then the
            // three composite members, then tags last.
            fieldList.Add(new Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
            fieldList.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            fieldList.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fieldList.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldList.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldList.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fieldList.Add(new Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.UINT32, 6893746, false, false));
            fieldList.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            fieldList.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            fieldList.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            fieldList.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds a new attribute instance for the field id and requested kind, mirroring the
        /// declarations on the properties above. Scalar fields answer XmlAttributeAttribute, and
        /// composite members answer an unqualified XmlElementAttribute with no element name. Every
        /// field answers IMWSDataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only tags carries an explicit element name, and it is the
                                    // only field that also answers ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, unlike tags; only the
                                    // Unqualified form is set.
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6893746:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the id matched no case, or when an inner switch ended at default and
            // broke out; the result is null.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable=false declared
                    // on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayStoragePoolEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
