/*
 * Defines a serializable message class for one file-system replication pair and gives a generic
 * serializer a way to read and write its eleven members by numeric field ID instead of by
 * reflection. Each member keeps a private backing field and a public "Specified" flag, and every
 * property setter turns that flag on, so callers can tell an assigned value from a default.
 * getNameToFieldId maps a member name to its ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that ID. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole. The same IDs appear in every dispatcher, so they have to change
 * together.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root name, the empty namespace and the data-contract marker set here are returned
    /// again at run time by getClassAttribute, so a change to either place has to be made in the
    /// other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSReplicationPairEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for workloadRegionId. Like the other backing fields, it is read and
        /// written only through its property or the field-ID dispatchers below, and is paired with
        /// a public flag that records whether it was ever assigned.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string sourceDestinationNameField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a fresh empty list and
        /// reports the field as unset, rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int replicationPairIdField;
        
        /// <summary>
        /// The type tag already holds FS_REPLICATION_PAIR_ENTITY on construction, but
        /// _type_FieldSpecified stays false, so is_type_Set and getFieldValue report it as unset
        /// until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.FS_REPLICATION_PAIR_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, sets the flag. This setter only turns the flag on; to
            // mark the member unset again, write false to workloadRegionIdFieldSpecified directly.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so
        /// isworkloadRegionIdSet = false leaves the flag unchanged. The same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so it is the one place where the "assigned" state can be cleared;
        /// getFieldValue returns it as its result for this member.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same FS_REPLICATION_PAIR_ENTITY value it already holds still flips
            // _type_FieldSpecified to true, which changes what getFieldValue reports for ID
            // 12041062.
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
        
        public bool _type_FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null assignment still counts as specified: after newName = null, isnewNameSet is
            // true and getFieldValue returns null with true.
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

        public bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The property stores the caller's object reference, so later changes made through
            // that reference show up here without the flag changing.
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

        public bool entityInfoFieldSpecified = false;
        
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

        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // GUID is kept as a plain string; nothing here checks its format, and null or empty
            // strings are accepted and marked as specified.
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

        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Like entityInfo and flags, this nested object is stored by reference; when it is
            // null, getFieldValue returns a new empty GlobalConfigInfo.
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

        public bool globalConfigInfoFieldSpecified = false;
        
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

        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }

        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }

        public bool sourceDestinationNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Assignment keeps the caller's list instance, so items added to it later become part
            // of this entity. Assigning null still marks tags as specified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            // replicationPairId and workloadRegionId are plain ints, so getFieldValue returns them
            // boxed, and setFieldValue unboxes whatever object it is given.
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }

        public bool replicationPairIdFieldSpecified = false;
        
        /// <summary>
        /// Identifies this class to the serializer by class name, namespace and a fixed numeric
        /// class ID; these three values have to stay the same for any peer that reads the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSReplicationPairEntity" ,"CvEntitiesDataContract" ,308311420);
        }

        /// <summary>
        /// Returns a member's current value through fieldValue and returns its Specified flag as
        /// the result. An unknown ID returns false and leaves fieldValue exactly as the caller
        /// passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch uses the ID's last digit to narrow the search, and the inner switch
            // matches the exact ID. For example, 13627015 % 10 is 5, so flags is found under case
            // 5. An ID placed under a bucket that does not match its own last digit would never be
            // reached.
            switch (fieldId %10 ){
            case 1:
                switch (fieldId) {
                case 3552281:
                    // When tags is null, the caller still gets a usable empty list, but the false
                    // result tells it the member was never set, even if tagsFieldSpecified was
                    // turned on by assigning null.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag> ();
                        return false;
                    }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                }
            return false;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // The int is boxed into fieldValue; an unassigned ID comes back as 0 with
                    // false.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    // Before any assignment, this returns the default type tag together with
                    // false, because only the setter turns the flag on.
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }
            return false;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                case 9835313:
                    // Nested objects follow the same pattern as tags: a null member yields a fresh
                    // placeholder instance and false, so callers never receive null for these IDs.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo ();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                case 13502593:
                    fieldValue = this.replicationPairId;
                    return replicationPairIdFieldSpecified;
                }
            return false;
            case 5:
                switch (fieldId) {
                case 13627015:
                    if (this.flags == null) {
                        fieldValue = new EntityFlags ();
                        return false;
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo ();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
            return false;
            case 6:
                switch (fieldId) {
                case 4872226:
                    // String members have no placeholder, so a null string comes back as null,
                    // paired with whatever its flag holds.
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
            return false;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                }
            return false;
            case 8:
                switch (fieldId) {
                case 7746078:
                    fieldValue = this.sourceDestinationName;
                    return sourceDestinationNameFieldSpecified;
                }
            return false;
            // Digits 0, 4 and 9 match no member. That includes ID 0, which getNameToFieldId
            // returns for unknown names, so an unknown name leads here and yields false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also sets that member's
        /// Specified flag. An ID that matches no case changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10 ){
            case 1:
                switch (fieldId) {
                case 3552281:
                    // The cast requires an actual List<Tag>; any other type throws
                    // InvalidCastException, and null is stored and marked as specified.
                    this.tags = (System.Collections.Generic.List<Tag> )fieldValue;
                    break;
                }
            break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException.
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    // An enum accepts only a boxed EntityType or a boxed value of the enum's
                    // underlying integer type; any other type throws InvalidCastException.
                    this._type_ = (EntityType)fieldValue;
                    break;
                }
            break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 13502593:
                    this.replicationPairId = (int)fieldValue;
                    break;
                }
            break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                }
            break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;
                }
            break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                }
            break;
            case 8:
                switch (fieldId) {
                case 7746078:
                    this.sourceDestinationName = (string)fieldValue;
                    break;
                }
            break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list members so a reader can fill it while building the
        /// list. Only tags (3552281) is a list of items, so every other ID, including the
        /// nested-object members, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch(fieldId %10 ){
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag ();
                }
            return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its numeric ID. The match is exact and case-sensitive, so "guid"
        /// is not found and returns 0, while "GUID" returns 2199177.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName ) {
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
            case "sourceDestinationName":
                return 7746078;
            case "tags":
                return 3552281;
            case "replicationPairId":
                return 13502593;
            // 0 is the not-found value. No member uses it, and every ID-based method here treats
            // it as unknown, because 0 % 10 lands in each default branch.
            default:
                return 0;
            };
        }

        /// <summary>
        /// Builds a new description (name, kind, ID and two flags) on every call, with the same
        /// values getAllFields lists. Only tags has the first flag set and only _type_ has the
        /// second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10 ){
            case 1:
                switch (fieldId) {
                case 3552281:
                    return  new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.List, 3552281, true,false);
                }
            return null;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return  new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int, 14146502, false,false);
                case 12041062:
                    return  new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum, 12041062, false,true);
                }
            return null;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return  new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String, 16304203, false,false);
                case 9835313:
                    // Nested single objects such as entityInfo are reported with
                    // PrimitiveType.List, the same kind as the tags collection;
                    // getElementInstance, not this kind, is what sets the tags ID apart.
                    return  new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.List, 9835313, false,false);
                case 13502593:
                    return  new XmlManagedMsg.Fdef("replicationPairId",XmlManagedMsg.PrimitiveType.Int, 13502593, false,false);
                }
            return null;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return  new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.List, 13627015, false,false);
                case 12311315:
                    return  new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.List, 12311315, false,false);
                }
            return null;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return  new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String, 4872226, false,false);
                }
            return null;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return  new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String, 2199177, false,false);
                }
            return null;
            case 8:
                switch (fieldId) {
                case 7746078:
                    return  new XmlManagedMsg.Fdef("sourceDestinationName",XmlManagedMsg.PrimitiveType.String, 7746078, false,false);
                }
            return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The order puts the
        /// scalar members first and the nested objects and tags after them, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int, 14146502, false,false));
            lst.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum, 12041062, false,true));
            lst.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String, 16304203, false,false));
            lst.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String, 2199177, false,false));
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String, 4872226, false,false));
            lst.Add(new XmlManagedMsg.Fdef("sourceDestinationName",XmlManagedMsg.PrimitiveType.String, 7746078, false,false));
            lst.Add(new XmlManagedMsg.Fdef("replicationPairId",XmlManagedMsg.PrimitiveType.Int, 13502593, false,false));
            lst.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.List, 9835313, false,false));
            lst.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.List, 13627015, false,false));
            lst.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.List, 12311315, false,false));
            // This is the eleventh entry; the list has one entry for each ID that getNameToFieldId
            // can return, so a member added to one list has to be added to the other.
            lst.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.List, 3552281, true,false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, per field ID, the serialization attributes declared on the property, so a
        /// caller can read them without reflection. Scalars give XmlAttribute, and nested members
        /// and tags give XmlElement. Any attribute kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10 ){
            case 1:
                switch(fieldId){
                case 3552281:
                    // tags
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("tags")
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            // The inner switch either returns a value or falls through to this break. From there
            // control reaches the final return null, which covers IDs whose last digit matches a
            // bucket but whose exact value does not.
            break;
                
            case 2:
                switch(fieldId){
                case 14146502:
                    // workloadRegionId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                case 12041062:
                    // _type_
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            case 3:
                switch(fieldId){
                case 16304203:
                    // newName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9835313:
                    // entityInfo
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13502593:
                    // replicationPairId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            case 5:
                switch(fieldId){
                case 13627015:
                    // flags
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12311315:
                    // globalConfigInfo
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            case 6:
                switch(fieldId){
                case 4872226:
                    // workloadRegionDisplayName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            case 7:
                switch(fieldId){
                case 2199177:
                    // GUID
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            case 8:
                switch(fieldId){
                case 7746078:
                    // sourceDestinationName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
                
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request: the data-contract marker, Serializable,
        /// or the XML root with its element name and empty namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDC:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableTag:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootTag:
                // The root name and the settings Namespace="" and IsNullable=false repeat the
                // XmlRootAttribute on the class, so both have to stay the same.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
