/*
 * Defines Stats, a flat message of seven numeric counters with no nested or list fields, each
 * paired with a flag that records whether it was ever assigned. Values travel either through the
 * public properties or through the integer-keyed table methods inherited from CSMessageBase. Those
 * methods take an id from getNameToFieldId, branch on id % 10 and then on the exact id. Writes
 * through setFieldValue go through the properties, so both routes set the same flags. Only
 * collectionTime is unsigned; the other six counters are signed longs.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Fixes the root element as Indexing_Stats with no namespace. getClassAttribute returns
    /// matching instances, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Stats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Stats : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned, unlike every other counter here, so setFieldValue must receive a boxed ulong
        /// for it and getFieldDef reports SlUInt64.
        /// </summary>
        private ulong collectionTimeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to collectionTime, even an
        /// assignment of 0. Being a public field, it is also the only way to mark the value absent
        /// again. The other six flags behave the same way.
        /// </summary>
        public bool collectionTimeFieldSpecified = false;
        
        private long numberOfFoldersField;
        
        public bool numberOfFoldersFieldSpecified = false;
        
        private long itemsUncommittedField;
        
        public bool itemsUncommittedFieldSpecified = false;
        
        private long applicationSizeField;
        
        public bool applicationSizeFieldSpecified = false;
        
        private long itemsContentIndexedField;
        
        public bool itemsContentIndexedFieldSpecified = false;
        
        private long itemsIndexedPerSecField;
        
        public bool itemsIndexedPerSecFieldSpecified = false;
        
        private long itemsIndexedField;
        
        public bool itemsIndexedFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; all seven members here use this
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            // Stores the value and then raises the flag, with no range check. Each property below
            // repeats this pattern.
            set {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag changes only
        /// through the value property or the public field.
        /// </summary>
        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfFolders {
            get {
                return this.numberOfFoldersField;
            }
            set {
                this.numberOfFoldersField = value;
                this.numberOfFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumberOfFoldersSet {
            get {
                return this.numberOfFoldersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsUncommitted {
            get {
                return this.itemsUncommittedField;
            }
            set {
                this.itemsUncommittedField = value;
                this.itemsUncommittedFieldSpecified = true;
            }
        }
        
        public bool isitemsUncommittedSet {
            get {
                return this.itemsUncommittedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsContentIndexedSet {
            get {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsIndexedPerSec {
            get {
                return this.itemsIndexedPerSecField;
            }
            set {
                this.itemsIndexedPerSecField = value;
                this.itemsIndexedPerSecFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedPerSecSet {
            get {
                return this.itemsIndexedPerSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed number each time it is
        /// called.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Stats", "IndexingDataContract", 818402431);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag. Unknown ids return false
        /// and leave fieldValue as it was. Bucket 1 holds three ids: 13549841 % 10 = 1 selects case
        /// 1, and the exact match there returns itemsIndexed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 1:
                switch(fieldId) {
                case 8976011:
                    fieldValue = this.collectionTime;
                    return this.collectionTimeFieldSpecified;
                case 11793061:
                    fieldValue = this.numberOfFolders;
                    return this.numberOfFoldersFieldSpecified;
                case 13549841:
                    fieldValue = this.itemsIndexed;
                    return this.itemsIndexedFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 11022705:
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 16035107:
                    fieldValue = this.itemsUncommitted;
                    return this.itemsUncommittedFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 16090648:
                    fieldValue = this.itemsContentIndexed;
                    return this.itemsContentIndexedFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch(fieldId) {
                case 9174629:
                    fieldValue = this.itemsIndexedPerSec;
                    return this.itemsIndexedPerSecFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 0, 2, 3, 4 or 6 have no fields in this class, so they return false.
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the matching flag is set, and ids that match nothing
        /// are ignored. The casts unbox and need the exact type. A boxed long passed for
        /// collectionTime, or a boxed int for any field, throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch( fieldId % 10 ) {
            case 1:
                switch(fieldId) {
                case 8976011:
                    this.collectionTime = ((ulong)(fieldValue));
                    break;
                case 11793061:
                    this.numberOfFolders = ((long)(fieldValue));
                    break;
                case 13549841:
                    this.itemsIndexed = ((long)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11022705:
                    this.applicationSize = ((long)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 16035107:
                    this.itemsUncommitted = ((long)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 16090648:
                    this.itemsContentIndexed = ((long)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 9174629:
                    this.itemsIndexedPerSec = ((long)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// With no list or nested fields, the switch has only its default branch, so every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which lands in bucket 0, a bucket
        /// with no fields here, so the other lookups report it as missing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "collectionTime":
                return 8976011;
            case "numberOfFolders":
                return 11793061;
            case "itemsUncommitted":
                return 16035107;
            case "applicationSize":
                return 11022705;
            case "itemsContentIndexed":
                return 16090648;
            case "itemsIndexedPerSec":
                return 9174629;
            case "itemsIndexed":
                return 13549841;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null. The type given matches the backing field,
        /// which is why only collectionTime reports SlUInt64. Each entry repeats the one in
        /// getAllFields, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 1:
                switch(fieldId) {
                case 8976011:
                    return new Fdef("collectionTime", PrimitiveType.SlUInt64, 8976011, false, false);
                case 11793061:
                    return new Fdef("numberOfFolders", PrimitiveType.SlInt64, 11793061, false, false);
                case 13549841:
                    return new Fdef("itemsIndexed", PrimitiveType.SlInt64, 13549841, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 11022705:
                    return new Fdef("applicationSize", PrimitiveType.SlInt64, 11022705, false, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 16035107:
                    return new Fdef("itemsUncommitted", PrimitiveType.SlInt64, 16035107, false, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 16090648:
                    return new Fdef("itemsContentIndexed", PrimitiveType.SlInt64, 16090648, false, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 9174629:
                    return new Fdef("itemsIndexedPerSec", PrimitiveType.SlInt64, 9174629, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of the seven definitions in declaration order; nothing is cached
        /// between calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("collectionTime", PrimitiveType.SlUInt64, 8976011, false, false));
            retVal.Add(new Fdef("numberOfFolders", PrimitiveType.SlInt64, 11793061, false, false));
            retVal.Add(new Fdef("itemsUncommitted", PrimitiveType.SlInt64, 16035107, false, false));
            retVal.Add(new Fdef("applicationSize", PrimitiveType.SlInt64, 11022705, false, false));
            retVal.Add(new Fdef("itemsContentIndexed", PrimitiveType.SlInt64, 16090648, false, false));
            retVal.Add(new Fdef("itemsIndexedPerSec", PrimitiveType.SlInt64, 9174629, false, false));
            retVal.Add(new Fdef("itemsIndexed", PrimitiveType.SlInt64, 13549841, false, false));
            return retVal;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers xmlAttribute and
        /// dataMember with a new instance and null for any other kind. An unknown id also returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 8976011:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 11793061:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 13549841:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 11022705:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 16035107:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 16090648:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 9174629:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances for immiWsObject, serializable and xmlRoot, and null
        /// otherwise. The xmlRoot values repeat those in the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.immiWsObject:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_Stats") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
