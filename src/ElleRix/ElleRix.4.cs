/*
 * Defines three message types derived from CSMessageBase: two carry filer storage figures and one
 * is a filer summary request. Each type can be used through XML and data-contract serialization
 * attributes and also through an id-based field interface. Every public property setter stores the
 * value and sets a matching public ...FieldSpecified flag to true, so a member set to zero or null
 * still counts as present, while a member never assigned keeps its false flag. The overrides map
 * between field names, integer field ids, field definitions and attribute objects:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last decimal digit and then on the exact id. Ids a
 * class does not list give false or null, or are ignored, rather than throwing.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds eight scalar members, and every one of them is marked as an XML attribute of the root
    /// element; the override methods below all use the same eight-entry id table.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerUsageStatistics", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class FilerUsageStatistics : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values; whether each one was assigned is tracked separately
        /// by the public ...FieldSpecified booleans at the end of the class, because a default of 0
        /// or null cannot tell unset from set.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Stored as a plain int; no code here limits it to 0 through 100 or checks it against
        /// percentUtilized.
        /// </summary>
        private int percentFreeField;
        
        /// <summary>
        /// No code here ties spaceUsed, spaceFree and totalSpace together; each is stored as given,
        /// so their sum need not add up.
        /// </summary>
        private long spaceUsedField;
        
        /// <summary>
        /// The only unsigned member; setFieldValue unboxes it with a ulong cast, so a boxed long or
        /// int passed for this id throws InvalidCastException.
        /// </summary>
        private ulong filerIdField;
        
        private int percentUtilizedField;
        
        private long totalSpaceField;
        
        private long spareUsedCapacityField;
        
        private long spaceFreeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks hostName as specified; the flag goes back
            // to false only by writing hostNameFieldSpecified directly.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports whatever the hostName setter or a direct
        /// write to hostNameFieldSpecified last left in the flag.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int percentFree {
            get {
                return this.percentFreeField;
            }
            // A value of 0 still sets the flag, which is how getFieldValue can tell an explicit
            // zero from a member that was never given.
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        
        public bool ispercentFreeSet {
            get {
                return this.percentFreeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int percentUtilized {
            get {
                return this.percentUtilizedField;
            }
            set {
                this.percentUtilizedField = value;
                this.percentUtilizedFieldSpecified = true;
            }
        }
        
        public bool ispercentUtilizedSet {
            get {
                return this.percentUtilizedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spareUsedCapacity {
            get {
                return this.spareUsedCapacityField;
            }
            set {
                this.spareUsedCapacityField = value;
                this.spareUsedCapacityFieldSpecified = true;
            }
        }
        
        public bool isspareUsedCapacitySet {
            get {
                return this.spareUsedCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a numeric
        /// class id; the three classes here use the consecutive ids 268435670 to 268435672.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FilerUsageStatistics","ElleRix",268435670);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so for
        /// a member never assigned the caller gets a boxed default such as 0 together with false.
        /// The outer switch on fieldId % 10 picks a bucket and the inner switch matches the exact
        /// id. For example, 2448867 % 10 is 7, and bucket 7 matches it to spaceUsed, while 654897,
        /// which also ends in 7, selects filerId. An id with no match returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainders 2 through 7 and 9 have cases here, so ids ending in 0, 1 or 8 go
            // straight to the outer default.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            // The long is boxed into the object reference, so a caller has to
                            // unbox it as long, not as int.
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10765393:
                            fieldValue = this.percentFree;
                            return this.percentFreeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16061454:
                            fieldValue = this.spareUsedCapacity;
                            return this.spareUsedCapacityFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12411895:
                            fieldValue = this.percentUtilized;
                            return this.percentUtilizedFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            fieldValue = this.totalSpace;
                            return this.totalSpaceFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                        // Bucket 7 is the only bucket in this class that holds two ids; an id
                        // ending in 7 that matches neither of them returns false here.
                        case 654897:
                            fieldValue = this.filerId;
                            return this.filerIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue with a direct cast to the exact member type and assigns it through
        /// the property, so the matching specified flag becomes true just as with a normal
        /// assignment. A boxed value of another numeric type, such as an int passed for a long
        /// member, throws InvalidCastException, and null for a value-type member throws
        /// NullReferenceException. Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            this.spaceFree = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 10765393:
                            this.percentFree = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 16061454:
                            this.spareUsedCapacity = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 12411895:
                            this.percentUtilized = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            this.totalSpace = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            this.spaceUsed = ((long)(fieldValue));
                            return;
                        case 654897:
                            // A value read back from getFieldValue for this same id round-trips
                            // through this cast, but a boxed long does not.
                            this.filerId = ((ulong)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            // A null string casts without error, so this path stores null yet
                            // still marks hostName as specified; getFieldValue then returns null
                            // together with true.
                            this.hostName = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every id, including the ids of this
        /// class's own members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id; any other name, null included,
        /// falls to default and yields 0. Because 0 % 10 is 0 and no method in this class has a
        /// bucket for 0, passing that 0 on gives false from getFieldValue, null from getFieldDef
        /// and getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "percentFree":
                    return 10765393;
                case "spaceUsed":
                    return 2448867;
                case "filerId":
                    return 654897;
                case "percentUtilized":
                    return 12411895;
                case "totalSpace":
                    return 4821026;
                case "spareUsedCapacity":
                    return 16061454;
                case "spaceFree":
                    return 2001042;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the member name, its wire type and the id itself; null for
        /// unknown ids. The types here line up with the casts in setFieldValue: I4 for int, I8 for
        /// long, U8 for ulong and STRING for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            return new Fdef("spaceFree", PrimitiveType.I8, 2001042, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10765393:
                            return new Fdef("percentFree", PrimitiveType.I4, 10765393, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16061454:
                            return new Fdef("spareUsedCapacity", PrimitiveType.I8, 16061454, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12411895:
                            return new Fdef("percentUtilized", PrimitiveType.I4, 12411895, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            return new Fdef("totalSpace", PrimitiveType.I8, 4821026, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            return new Fdef("spaceUsed", PrimitiveType.I8, 2448867, false, false);
                        case 654897:
                            return new Fdef("filerId", PrimitiveType.U8, 654897, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. Its eight entries follow the members' declaration order, and each Fdef repeats
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fieldList.Add(new Fdef("percentFree", PrimitiveType.I4, 10765393, false, false));
            fieldList.Add(new Fdef("spaceUsed", PrimitiveType.I8, 2448867, false, false));
            fieldList.Add(new Fdef("filerId", PrimitiveType.U8, 654897, false, false));
            fieldList.Add(new Fdef("percentUtilized", PrimitiveType.I4, 12411895, false, false));
            fieldList.Add(new Fdef("totalSpace", PrimitiveType.I8, 4821026, false, false));
            fieldList.Add(new Fdef("spareUsedCapacity", PrimitiveType.I8, 16061454, false, false));
            fieldList.Add(new Fdef("spaceFree", PrimitiveType.I8, 2001042, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches the declarative attributes on the property:
        /// every member of this class answers XmlAttribute and DataMember, the latter as
        /// IMWSDataMember. Any other AttributeEnum value, such as XmlElement, gives null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This switch has no default branch; ids in buckets it does not list fall out of the
            // switch to the final return null.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10765393:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16061454:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12411895:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4821026:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 654897:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for DataContract, a
        /// SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the attribute declared on the class. The root name
        /// string here is a separate copy of that declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerUsageStatistics"){
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public and writable, so code can set or clear presence without touching
        /// the value; in this class the property setters set them to true and nothing sets them
        /// back to false.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool percentFreeFieldSpecified = false;
        
        public bool spaceUsedFieldSpecified = false;
        
        public bool filerIdFieldSpecified = false;
        
        public bool percentUtilizedFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        public bool spareUsedCapacityFieldSpecified = false;
        
        public bool spaceFreeFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds one storage snapshot: a date of type SRMTimeStamp, serialized as an unqualified XML
    /// child element, plus four long figures serialized as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerStorageUsageHistory", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class FilerStorageUsageHistory : CSMessageBase {
        /// <summary>
        /// The one reference-typed member of this class; it can be null even while
        /// dateFieldSpecified is true, for example after null is assigned through the property.
        /// </summary>
        private SRMTimeStamp dateField;
        
        private long spaceUsedField;
        
        private long totalCapacityField;
        
        private long spareUsedCapacityField;
        
        private long spaceFreeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SRMTimeStamp date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spareUsedCapacity {
            get {
                return this.spareUsedCapacityField;
            }
            set {
                this.spareUsedCapacityField = value;
                this.spareUsedCapacityFieldSpecified = true;
            }
        }
        
        public bool isspareUsedCapacitySet {
            get {
                return this.spareUsedCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses class id 268435671, one above FilerUsageStatistics.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FilerStorageUsageHistory","ElleRix",268435671);
        }
        
        /// <summary>
        /// Works like the statistics version: outer switch on the last digit, inner switch on the
        /// exact id, the value goes out and the specified flag comes back. Bucket 4 holds three ids
        /// here, 3076014, 8966174 and 16061454, all ending in 4, so the inner switch decides among
        /// date, totalCapacity and spareUsedCapacity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            // When date is null this hands back a new empty SRMTimeStamp and
                            // returns false whatever dateFieldSpecified says, so fieldValue is not
                            // null for this id; the return value is what tells the caller that the
                            // object is only a placeholder.
                            if ((this.date == null)) {
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }
                            fieldValue = this.date;
                            return this.dateFieldSpecified;
                        case 8966174:
                            fieldValue = this.totalCapacity;
                            return this.totalCapacityFieldSpecified;
                        case 16061454:
                            fieldValue = this.spareUsedCapacity;
                            return this.spareUsedCapacityFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The date case casts to SRMTimeStamp, so an object of another type throws
        /// InvalidCastException, while null is accepted and marks date specified yet leaves it
        /// null; getFieldValue then reports it as absent. The long members throw on a boxed value
        /// of any other type, and ids outside the table are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            this.spaceFree = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            this.date = ((SRMTimeStamp)(fieldValue));
                            return;
                        case 8966174:
                            this.totalCapacity = ((long)(fieldValue));
                            return;
                        case 16061454:
                            this.spareUsedCapacity = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            this.spaceUsed = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the date member included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Five names map to ids. spaceUsed, spareUsedCapacity and spaceFree share their ids with
        /// FilerUsageStatistics, while totalCapacity has its own id, distinct from totalSpace. Any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date":
                    return 3076014;
                case "spaceUsed":
                    return 2448867;
                case "totalCapacity":
                    return 8966174;
                case "spareUsedCapacity":
                    return 16061454;
                case "spaceFree":
                    return 2001042;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// date is described as CLASS rather than a primitive, in line with its SRMTimeStamp type;
        /// the four figures are I8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            return new Fdef("spaceFree", PrimitiveType.I8, 2001042, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            return new Fdef("date", PrimitiveType.CLASS, 3076014, false, false);
                        case 8966174:
                            return new Fdef("totalCapacity", PrimitiveType.I8, 8966174, false, false);
                        case 16061454:
                            return new Fdef("spareUsedCapacity", PrimitiveType.I8, 16061454, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            return new Fdef("spaceUsed", PrimitiveType.I8, 2448867, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call; unlike the declaration order, it puts the four long
        /// figures first and date last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("spaceUsed", PrimitiveType.I8, 2448867, false, false));
            fieldList.Add(new Fdef("totalCapacity", PrimitiveType.I8, 8966174, false, false));
            fieldList.Add(new Fdef("spareUsedCapacity", PrimitiveType.I8, 16061454, false, false));
            fieldList.Add(new Fdef("spaceFree", PrimitiveType.I8, 2001042, false, false));
            fieldList.Add(new Fdef("date", PrimitiveType.CLASS, 3076014, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// date answers XmlElement, with unqualified form, and DataMember, so asking it for
        /// XmlAttribute gives null; the four long members do the reverse, answering XmlAttribute
        /// and not XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // There is no default branch, so ids outside buckets 2, 4 and 7 fall through to the
            // return null after the switch.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 2001042:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3076014:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8966174:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16061454:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2448867:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Gives the same three class-level attributes as the statistics class, with this class's
        /// own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerStorageUsageHistory"){
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All five presence flags start false; only the matching property setter or a direct write
        /// changes them.
        /// </summary>
        public bool dateFieldSpecified = false;
        
        public bool spaceUsedFieldSpecified = false;
        
        public bool totalCapacityFieldSpecified = false;
        
        public bool spareUsedCapacityFieldSpecified = false;
        
        public bool spaceFreeFieldSpecified = false;
    }
    
    /// <summary>
    /// A request message with a single FilerSpec member, serialized as an unqualified child
    /// element; each id-based method below handles only that one id, 3536827, which falls in bucket
    /// 7.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageRequest", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class FilersSummaryPageRequest : CSMessageBase {
        /// <summary>
        /// Can hold null; getFieldValue reports a null spec as absent.
        /// </summary>
        private FilerSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilerSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
                this.specFieldSpecified = true;
            }
        }
        
        public bool isspecSet {
            get {
                return this.specFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses class id 268435672, the last of the three in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FilersSummaryPageRequest","ElleRix",268435672);
        }
        
        /// <summary>
        /// For a null spec it outputs a new default FilerSpec and returns false even if
        /// specFieldSpecified is true; otherwise it outputs the stored reference and its flag. Any
        /// other id, including 0 from an unknown name, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3536827:
                            if ((this.spec == null)) {
                                fieldValue = new FilerSpec();
                                return false;
                            }
                            fieldValue = this.spec;
                            return this.specFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to FilerSpec, so an object of another type throws InvalidCastException, while null
        /// is stored and still marks spec as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3536827:
                            this.spec = ((FilerSpec)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, spec included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name spec maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spec":
                    return 3536827;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Typed as CLASS, like date in FilerStorageUsageHistory; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3536827:
                            return new Fdef("spec", PrimitiveType.CLASS, 3536827, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("spec", PrimitiveType.CLASS, 3536827, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// spec answers XmlElement, with unqualified form, and DataMember only; XmlAttribute or any
        /// other request gives null, and so does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3536827:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Gives the class-level attributes, with this class's own root element name in the
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageRequest"){
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any assignment to spec, null included.
        /// </summary>
        public bool specFieldSpecified = false;
    }
}
