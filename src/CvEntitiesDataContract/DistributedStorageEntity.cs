/*
 * Holds one distributed storage entity as a message object and offers its eleven values two ways:
 * through properties with XML and data-contract attributes, and through numeric field ids used by
 * the CSMessageBase overrides for generic reads and writes. Every property setter also sets a
 * matching ...FieldSpecified flag, and getFieldValue returns that flag with the value (or false
 * for an absent object), so callers can tell an assigned value from a default. getNameToFieldId
 * turns a field name into its id; the other id-based methods branch on the id's last digit and
 * then compare the whole id, so an id must be passed on unchanged. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes at run time, so
 * adding or renaming a field means editing every one of these methods together.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
	
    
    /// <summary>
    /// Serializes the object as a root element named CvEntities_DistributedStorageEntity in the
    /// empty namespace; IsNullable=false means a null root is not written as an xsi:nil element.
    /// getClassAttribute builds the same XmlRootAttribute again, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DistributedStorageEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
	public class DistributedStorageEntity: CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with an is...Set property that reads the public
        /// ...FieldSpecified flag declared further down. Their setters are empty, so assigning to
        /// an is...Set property changes nothing. Only the real property setters, or a direct write
        /// to the public flag, change what they report.
        /// </summary>
        private int workloadRegionIdField;
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set {} }
        /// <summary>
        /// _type_Field starts at DISTRIBUTED_STORAGE_ENTITY while _type_FieldSpecified starts
        /// false, so on a new instance getFieldValue(12041062, ...) gives back
        /// DISTRIBUTED_STORAGE_ENTITY yet returns false until the _type_ property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DISTRIBUTED_STORAGE_ENTITY;
        public bool is_type_Set { get { return this._type_FieldSpecified; } set {} }
        private string newNameField;
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {} }
        private EntityBaseInfo entityInfoField;
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set {} }
        private EntityFlags flagsField;
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
        private string gUIDField;
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }
        private GlobalConfigInfo globalConfigInfoField;
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set {} }
        private string workloadRegionDisplayNameField;
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set {} }
        private string distributedStorageNameField;
        public bool isdistributedStorageNameSet { get { return this.distributedStorageNameFieldSpecified; } set {} }
        /// <summary>
        /// tagsField has no initializer, so tags reads as null until a list is assigned;
        /// getFieldValue puts a new empty list in the ref parameter for that case and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool istagsSet { get { return this.tagsFieldSpecified; } set {} }
        private int distributedStorageIdField;
        public bool isdistributedStorageIdSet { get { return this.distributedStorageIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; the value type int cannot be
        /// null, so an unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, sets the flag. A 0 written here is therefore reported
            // as set by getFieldValue, while the same 0 left from construction is reported as not
            // set.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the default DISTRIBUTED_STORAGE_ENTITY again still sets
            // _type_FieldSpecified to true; this is how the starting value comes to be reported as
            // set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets newNameFieldSpecified to true, so getFieldValue for this
            // field can return true with a null value.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix (Unqualified); the element takes the
        /// property name because no name is given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null sets entityInfoFieldSpecified to true, but getFieldValue checks for
            // null first and returns false with a new EntityBaseInfo, so a null object is never
            // reported as set.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Behaves like entityInfo: a null assignment sets the flag, yet getFieldValue reports
            // the field as unset and returns a new EntityFlags.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain string attribute; nothing in this class checks its format, so any
        /// text, or null, is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo: getFieldValue substitutes a new GlobalConfigInfo and
        /// returns false whenever this is null, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// String attribute with the same rule as newName: a null assignment still counts as set.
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
        
        /// <summary>
        /// String attribute; getFieldValue returns whatever is stored, null included, together with
        /// its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string distributedStorageName {
            get {
                return this.distributedStorageNameField;
            }
            set {
                this.distributedStorageNameField = value;
                this.distributedStorageNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags element
        /// directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through tags. Adding items to it does not touch tagsFieldSpecified, which only
            // changes when the property is assigned.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int distributedStorageId {
            get {
                return this.distributedStorageIdField;
            }
            // Same int rule as workloadRegionId: an assigned 0 is reported as set, an untouched 0
            // is not.
            set {
                this.distributedStorageIdField = value;
                this.distributedStorageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// These flags are public and start false; they are read by the is...Set properties and
        /// returned by getFieldValue. Code can write them directly, which changes what is reported
        /// as set without touching the stored values.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        
        public bool _type_FieldSpecified = false;
        
        
        public bool newNameFieldSpecified = false;
        
        
        public bool entityInfoFieldSpecified = false;
        
        
        public bool flagsFieldSpecified = false;
        
        
        public bool GUIDFieldSpecified = false;
        
        
        public bool globalConfigInfoFieldSpecified = false;
        
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        
        public bool distributedStorageNameFieldSpecified = false;
        
        
        public bool tagsFieldSpecified = false;
        
        
        public bool distributedStorageIdFieldSpecified = false;


        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number; changing any of them changes how this type is described to the message
        /// layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedStorageEntity", "CvEntitiesDataContract", 303425659);
        }
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns the field's
        /// specified flag. For the object and list fields a null value is replaced with a new empty
        /// instance and the method returns false, so callers get a non-null object for those
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a branch before the exact comparisons run; for
            // example 14477715 % 10 is 5, so it is checked against flags, globalConfigInfo and
            // distributedStorageId in that order and matches the third.
            switch(fieldId%10) {
                case 1:  // tags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : unbounded
                    if (fieldId == 3552281) {
                        // Example: with tags never assigned, fieldValue becomes a new empty
                        // List<Tag> and the method returns false; with a three-item list assigned,
                        // fieldValue is that same list and the method returns true.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:  // workloadRegionId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14146502) {
                        // The int is boxed into fieldValue; an unassigned id comes back as 0 with
                        // a false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // _type_; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:  // newName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    // entityInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 9835313) {
                        // The null check comes before the flag, so even after entityInfo = null
                        // (flag true) the result is false and fieldValue is a new EntityBaseInfo.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    // distributedStorageName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4921603) {
                        fieldValue = this.distributedStorageName;
                        return this.distributedStorageNameFieldSpecified;
                    }
                    break;
                case 5:  // flags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // globalConfigInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12311315) {
                        // Same order of checks as entityInfo and flags: null always wins over the
                        // flag.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // distributedStorageId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14477715) {
                        fieldValue = this.distributedStorageId;
                        return this.distributedStorageIdFieldSpecified;
                    }
                    break;
                case 6:  // workloadRegionDisplayName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:  // GUID; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            
            // Ids with no match, including 0 from getNameToFieldId and any id whose last digit is
            // 0, 4, 8 or 9, fall through to here; fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also sets
        /// that field's specified flag. Unknown ids do nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:  // tags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : unbounded
                    if (fieldId == 3552281) {
                        // A null fieldValue passes the cast, so tags becomes null with its flag
                        // set; getFieldValue will still report it unset. A value of any other type
                        // makes the cast throw InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:  // workloadRegionId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed int; null throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, and in both cases the
                        // field and its flag stay unchanged.
                        this.workloadRegionId = (int)fieldValue;
                        break;
                    }
                    // _type_; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12041062) {
                        // fieldValue must unbox as EntityType; null throws here just as for the
                        // int fields.
                        this._type_ = (EntityType)fieldValue;
                        break;
                    }
                    break;
                case 3:  // newName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 16304203) {
                        // A null string passes the cast and is stored, with newNameFieldSpecified
                        // set to true.
                        this.newName = (string)fieldValue;
                        break;
                    }
                    // entityInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 9835313) {
                        // Object-valued fields take the reference as given; a null value is stored
                        // and flagged, but getFieldValue reports it as unset.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    }
                    // distributedStorageName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4921603) {
                        this.distributedStorageName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:  // flags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        break;
                    }
                    // globalConfigInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    }
                    // distributedStorageId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14477715) {
                        // Same unboxing rules as workloadRegionId.
                        this.distributedStorageId = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:  // workloadRegionDisplayName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4872226) {
                        // String casts allow null, so this branch throws only for a non-string
                        // value.
                        this.workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:  // GUID; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 2199177) {
                        // GUID accepts any string or null; no format check is made on the way in.
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new Tag instance for the tags id only. Every other id, including those of
        /// entityInfo, flags and globalConfigInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:  // tags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : unbounded
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id using an exact, case-sensitive string match, so
        /// "guid" or "Tags" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // workloadRegionId, Primitive, NotArray, NumOccurs:1
                case "workloadRegionId":
                    // Example: "workloadRegionId" gives 14146502, whose last digit 2 leads the
                    // id-based methods to the branch that also holds _type_.
                    return 14146502;
                    // _type_, EnumPrimitive, NotArray, NumOccurs:1
                case "_type_":
                    return 12041062;
                    // newName, Primitive, NotArray, NumOccurs:1
                case "newName":
                    return 16304203;
                    // entityInfo, Object, NotArray, NumOccurs:1
                case "entityInfo":
                    return 9835313;
                    // flags, Object, NotArray, NumOccurs:1
                case "flags":
                    return 13627015;
                    // GUID, Primitive, NotArray, NumOccurs:1
                case "GUID":
                    return 2199177;
                    // globalConfigInfo, Object, NotArray, NumOccurs:1
                case "globalConfigInfo":
                    return 12311315;
                    // workloadRegionDisplayName, Primitive, NotArray, NumOccurs:1
                case "workloadRegionDisplayName":
                    return 4872226;
                    // distributedStorageName, Primitive, NotArray, NumOccurs:1
                case "distributedStorageName":
                    return 4921603;
                    // tags, ESO, Array, NumOccurs:0
                case "tags":
                    return 3552281;
                    // distributedStorageId, Primitive, NotArray, NumOccurs:1
                case "distributedStorageId":
                    return 14477715;
            }
            // 0 marks an unknown name; because 0 % 10 is 0 and no branch handles 0, passing it on
            // makes the get methods return false or null and setFieldValue do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor for one id with the field's name, its kind (I_4, STR, EP
        /// or ESO), the id itself and two flags; the descriptors must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    // tags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : unbounded
                    if (fieldId == 3552281) {
                        // tags is the only descriptor whose fourth argument is true, and it is the
                        // only list-typed property.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ESO, 3552281, true, false);
                    }
                    break;
                case 2:
                    // workloadRegionId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I_4, 14146502, false, false);
                    }
                    // _type_; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12041062) {
                        // _type_ is the only descriptor whose fifth argument is true and the only
                        // one of kind EP, matching its EntityType enum property.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EP, 12041062, false, true);
                    }
                    break;
                case 3:
                    // newName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false);
                    }
                    // entityInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 9835313) {
                        // Object-valued fields share kind ESO with tags and differ from it only in
                        // the fourth argument.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ESO, 9835313, false, false);
                    }
                    // distributedStorageName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4921603) {
                        return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.STR, 4921603, false, false);
                    }
                    break;
                case 5:
                    // flags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ESO, 13627015, false, false);
                    }
                    // globalConfigInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ESO, 12311315, false, false);
                    }
                    // distributedStorageId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14477715) {
                        return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.I_4, 14477715, false, false);
                    }
                    break;
                case 6:
                    // workloadRegionDisplayName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, false, false);
                    }
                    break;
                case 7:
                    // GUID; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false);
                    }
                    break;
            }
            // Unknown ids get null, so callers must check before using the descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list of all eleven descriptors on each call, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Order here differs from the property order: attribute fields (int, enum and string)
            // come first, then the object elements, then the tags list last.
            _fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I_4, 14146502, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EP, 12041062, false, true));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.STR, 4921603, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.I_4, 14477715, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ESO, 9835313, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ESO, 13627015, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ESO, 12311315, false, false));
            // Must list the same arguments as the tags branch of getFieldDef.
            _fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ESO, 3552281, true, false));
            return _fieldDefs;
        }
        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute that the field carries:
        /// XmlAttributeAttribute for attribute fields, XmlElementAttribute for element fields, plus
        /// ListAttribute for tags and IMWSDataMember for every field. A kind the field does not
        /// carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    // tags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : unbounded
                    if (fieldId == 3552281) {
                        // tags is the only field that answers ListAttribute; asking it for
                        // XmlAttributeAttribute gives null because it is an element.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is given explicitly here, as on the
                                // property, while the other element fields give no name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // workloadRegionId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Int, enum and string fields are XML attributes, so asking them
                                // for XmlElementAttribute falls to the default and gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    // _type_; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // newName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    // entityInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The name is left empty, so XmlSerializer uses the member name,
                                // entityInfo, as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // distributedStorageName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4921603) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    break;
                case 5:
                    // flags; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // flags and globalConfigInfo are built the same way as entityInfo:
                                // unqualified element, no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // globalConfigInfo; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // distributedStorageId; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 14477715) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    break;
                case 6:
                    // workloadRegionDisplayName; Qualified=false; @minOccurs : 0; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    break;
                case 7:
                    // GUID; Qualified=false; @minOccurs : 1; @nillable : 0; @maxOccurs : 1
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    break;
            }
            // Reached for unknown ids and for a known digit with no matching full id.
            return null;
        }
        /// <summary>
        /// Gives a new instance of one of the three class-level attributes the type has
        /// (IMWSDataContract, Serializable or XmlRoot); any other kind, including DataContract,
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot on the class: same element name, empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DistributedStorageEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
    }
}
#pragma warning restore 1591
