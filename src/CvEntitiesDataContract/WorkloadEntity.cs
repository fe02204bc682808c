/*
 * Holds one workload entity record as a message of sixteen members, and lets generic XmlManagedMsg
 * code read, write and describe those members by number as well as by name. Each member has a
 * private value and a public bool that goes true when its property setter runs, so callers can
 * tell an assigned value from a default one. getNameToFieldId turns a member name into its numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute find the
 * member for an id by switching on the id modulo 10 and then comparing the exact id. getFieldValue
 * reports the assigned flags, and setFieldValue raises them because it writes through the property
 * setters.
 */
namespace CvEntitiesDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// WorkloadEntity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkloadEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for appTypeName. It is null until assigned, and it is read or written only
        /// through the appTypeName property or the id-based accessors below.
        /// </summary>
        private string appTypeNameField;
        
        /// <summary>
        /// Assigned flag for appTypeName. It starts false, and only the appTypeName setter sets it
        /// true. No member of this class ever resets it. Because the field is public, other code
        /// can set or clear it directly without touching the value, and getFieldValue then reports
        /// whatever the flag holds.
        /// </summary>
        public bool appTypeNameFieldSpecified = false;
        
        /// <summary>
        /// Object-valued member. When it is null, getFieldValue hands out a new EntityBaseInfo
        /// rather than null and reports the member as unassigned.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// Object-valued member. getFieldValue treats a null here the same way as entityInfo: it
        /// returns a fresh EntityFlags and false.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Object-valued member. A null value is reported by getFieldValue as a fresh
        /// GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string solutionNameField;
        
        public bool solutionNameFieldSpecified = false;
        
        private string workloadNameField;
        
        public bool workloadNameFieldSpecified = false;
        
        /// <summary>
        /// List-valued member, and the only member with per-element handling: getElementInstance
        /// creates its Tag elements, and getFieldDef marks it with a true fourth argument.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// An int member defaults to 0, so the value alone cannot tell "never set" from "set to 0".
        /// For example, a new entity gives workloadRegionId 0 with workloadRegionIdFieldSpecified
        /// false, while assigning 0 leaves the value at 0 but turns the flag true.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// This starts as EntityType.WORKLOAD_ENTITY while its flag starts false. Until the _type_
        /// setter runs, getFieldValue(12041062) yields WORKLOAD_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKLOAD_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;
        
        private int workloadIdField;
        
        public bool workloadIdFieldSpecified = false;
        
        private string agentGUIDField;
        
        public bool agentGUIDFieldSpecified = false;
        
        private int solutionIdField;
        
        public bool solutionIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and included as a data member by the
        /// data contract serializer. getFieldAttribute reports the same two attributes for id
        /// 4292134.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                // The value is stored first and the flag is raised after it. Assigning null still
                // marks the member as assigned, so a flag of true does not mean the value is
                // non-null.
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the appTypeName assigned flag, used in the same way as the other
        /// is...Set properties.
        /// </summary>
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            // This setter has an empty body, so assigning to isappTypeNameSet changes nothing. The
            // flag moves only through the appTypeName setter or through direct writes to
            // appTypeNameFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// nested object. getFieldAttribute answers the XmlElement query for id 9835313 in the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // This follows the same store-then-flag order as the other setters. Passing null
                // marks entityInfo as assigned, yet getFieldValue still reports false for it,
                // because its null check runs before the flag is read.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Assigning null is recorded as assigned here. getFieldValue nevertheless returns
                // a fresh EntityFlags with false while the value is null.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // GUID is a plain string attribute. No format is checked, so any string, including
                // null or an empty string, is accepted and flagged as assigned.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // As with the other object members, the reference passed in is stored as is, and
                // changes made to that object later are seen through globalConfigInfo.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solutionName
        {
            get
            {
                return this.solutionNameField;
            }
            set
            {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet
        {
            get
            {
                return this.solutionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadName
        {
            get
            {
                return this.workloadNameField;
            }
            set
            {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadNameSet
        {
            get
            {
                return this.workloadNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement("tags") on a list, XmlSerializer writes each Tag as its own repeated
        /// tags element, with no wrapping element. ListAttribute names the element type for the
        /// XmlManagedMsg code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference itself is stored, so items the caller adds to or removes from
                // that list afterwards show up in tags and in getFieldValue.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute with id 14146502. setFieldValue expects it as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning any int, including 0 or a negative number, raises the flag. No range
                // is enforced.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 12041062. It is the only member that getFieldDef and getAllFields
        /// describe as PRIMITIVE_TYPE_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // An explicit assignment, even of the default WORKLOAD_ENTITY, turns the flag
                // true. After that, getFieldValue reports true for this member.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // newName is stored and flagged like the other strings. Nothing here connects it
                // to workloadName.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                // Assigning appTypeId does not change or check appTypeName. The two members are
                // held independently.
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                // Each id-based write of workloadId through setFieldValue also comes through this
                // setter, which is what raises the flag.
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentGUID
        {
            get
            {
                return this.agentGUIDField;
            }
            set
            {
                // agentGUID is unrelated to GUID in this class. Each has its own value, flag and
                // id.
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
        
        public bool isagentGUIDSet
        {
            get
            {
                return this.agentGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int solutionId
        {
            get
            {
                return this.solutionIdField;
            }
            set
            {
                // solutionId shares remainder 8 with three other ids, so the id-based methods test
                // it last in that group.
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet
        {
            get
            {
                return this.solutionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadEntity", "CvEntitiesDataContract", 315458138);
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns that member's assigned flag, so a true
        /// return means "this member was set". When no id matches, the method returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison. For example, 9835313 %
            // 10 is 3, so only the two ids ending in 3 are compared. A negative id gives a
            // negative remainder in C#, which matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null tags list is never handed out. The caller gets a new empty list
                        // and false instead. That list is not stored back, so tags itself stays
                        // null.
                        if ((null == this.tags))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Scalar members are returned even when unassigned. For example, on a new
                        // entity this yields a boxed 0 together with false, so callers have to
                        // check the return value rather than the value.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // On a new entity this returns EntityType.WORKLOAD_ENTITY with false,
                        // because the field's initial value does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 9815822))
                    {
                        fieldValue = this.agentGUID;
                        return this.agentGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // Same null substitution as tags: a fresh EntityBaseInfo is returned with
                        // false. When the value is non-null, the stored object itself is returned,
                        // not a copy.
                        if ((null == this.entityInfo))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4292134))
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // A null flags member gives a new EntityFlags and false.
                        if ((null == this.flags))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        // A null globalConfigInfo gives a new GlobalConfigInfo and false.
                        if ((null == this.globalConfigInfo))
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    // Four ids end in 8, so they are compared one after another. For example,
                    // 13622388 fails the first three checks and matches solutionId.
                    if ((fieldId == 718498))
                    {
                        fieldValue = this.workloadName;
                        return this.workloadNameFieldSpecified;
                    }
                    if ((fieldId == 6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 15049458))
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if ((fieldId == 13622388))
                    {
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so the matching assigned flag turns
        /// true. An unknown id is ignored without any error, and the object stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        // A string cast accepts null, so a null input is stored and the member is
                        // marked as assigned. A non-string object makes the cast throw
                        // InvalidCastException.
                        this.solutionName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // fieldValue has to be a List of Tag or null. Any other collection type
                        // throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // This is an unboxing cast. It needs a boxed int: null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException. The same applies to appTypeId, workloadId and
                        // solutionId.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            // Expects a boxed EntityType. A null input throws
                            // NullReferenceException here, unlike the reference-typed members.
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9815822))
                            {
                                this.agentGUID = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // A null input here sets entityInfo to null with its flag true.
                        // getFieldValue then still returns a new EntityBaseInfo and false.
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 16304203))
                        {
                            this.newName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4292134))
                    {
                        this.appTypeName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 718498))
                    {
                        this.workloadName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6306678))
                        {
                            // Same unboxing rule as workloadRegionId: only a boxed int is
                            // accepted.
                            this.appTypeId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15049458))
                            {
                                this.workloadId = ((int)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 13622388))
                                {
                                    this.solutionId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list member, so a reader can fill it and add it to
        /// the list. Only tags has an element type. Every other id, including the non-list object
        /// members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id using an exact, case-sensitive match. For example,
        /// "guid" does not match "GUID" and gets 0. Zero matches no member in the id-based methods,
        /// because 0 % 10 is 0 and the only id in that case is 5035940.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeName":
                    return 4292134;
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
                case "solutionName":
                    return 5035940;
                case "workloadName":
                    return 718498;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "appTypeId":
                    return 6306678;
                case "workloadId":
                    return 15049458;
                case "agentGUID":
                    return 9815822;
                case "solutionId":
                    return 13622388;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one id, giving the name, primitive type, the id itself and
        /// two flags. The fourth argument is true only for tags and the fifth only for _type_.
        /// These values duplicate getAllFields, so a change to one has to be made to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        return new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 5035940, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // Recorded as a CDEF type with the fourth argument true, which here sets
                        // the list member apart from the three single-object members.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // The only descriptor with the fifth argument true, matching the
                        // enum-typed member.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 12041062, false, true);
                    }
                    if ((fieldId == 9815822))
                    {
                        return new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9815822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // entityInfo, flags and globalConfigInfo are all described as
                        // PRIMITIVE_TYPE_CDEF with both flags false.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 9835313, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4292134))
                    {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4292134, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 718498))
                    {
                        return new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 718498, false, false);
                    }
                    if ((fieldId == 6306678))
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6306678, false, false);
                    }
                    if ((fieldId == 15049458))
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15049458, false, false);
                    }
                    if ((fieldId == 13622388))
                    {
                        return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 13622388, false, false);
                    }
                    break;
            }
            // An unrecognized id gives null, so callers have to check the result before using it.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of sixteen descriptors on every call, so callers may change it
        /// without affecting later calls. The list holds the same ids as getNameToFieldId, but in a
        /// different order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<Fdef>();
            // The entries begin with the twelve members serialized as XML attributes, in the order
            // they are declared in the class.
            ret.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4292134, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4872226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 5035940, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 718498, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 14146502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 12041062, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6306678, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 15049458, false, false));
            ret.Add(new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9815822, false, false));
            ret.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 13622388, false, false));
            // The nested element members follow the attributes: the three single objects first,
            // with the tags list last.
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CDEF, 3552281, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a fresh attribute that describes how one member is serialized, mirroring the
        /// attributes on its property, with XmlManagedMsg.IMWSDataMember given for DataMember.
        /// Asking for a kind the member does not carry, such as XmlElement for an attribute member,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        // Members serialized as attributes answer only the XmlAttribute and
                        // DataMember queries.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "tags" and the unqualified form match the
                                // XmlElement attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // tags is the only member that answers a CommonList query.
                            case XmlManagedMsg.AttributeEnum.CommonList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9815822))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given here, so the element takes the member's
                                // own name, as with the unnamed XmlElement on the entityInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4292134))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // flags and globalConfigInfo answer in the same way as entityInfo:
                                // an unqualified, unnamed XmlElement plus DataMember.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 718498))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6306678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15049458))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13622388))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no case, since each matched id returns from inside
            // its own block.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances that match the attributes
        /// declared on WorkloadEntity. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable false, the same values as
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkloadEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
