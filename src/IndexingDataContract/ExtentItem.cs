/*
 * Holds eight optional scalar attributes and exposes them two ways: as typed properties, and
 * through a numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag. getFieldValue returns that flag, so
 * callers can tell an assigned field from one still at its default. The id-based methods first
 * bucket an id by its last decimal digit (fieldId % 10) and then compare the full id.
 * getNameToFieldId, getFieldDef and getAllFields repeat the same constants, so adding or renaming
 * a field means updating every switch together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    /// <summary>
    /// These three class attributes let both XmlSerializer (root element Indexing_ExtentItem, empty
    /// namespace) and DataContractSerializer handle instances; getClassAttribute hands out matching
    /// attribute objects for the same three marks.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_ExtentItem", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ExtentItem : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults (0 or null) and are read and written only
        /// through the properties below, which keeps each Specified flag in step with its value.
        /// </summary>
        private uint sizeField;
        private long offsetField;
        private int CRCField;
        private string extentCRCField;
        private long afileNumberField;
        private uint idField;
        private long backupTimeField;

        /// <summary>
        /// Like every property here, the setter sets sizeFieldSpecified to true even when the value
        /// equals the default, so assigning 0 still marks size as present; the getter never
        /// consults the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sizeFieldSpecified; its setter discards the value, so the flag changes only
        /// through the size setter or by writing sizeFieldSpecified directly.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any long, negative included, is stored unchanged and marks offset as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CRC is a signed int here while extentCRC below is a string, so setFieldValue unboxes id
        /// 66996 as int and id 8191562 as string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int CRC {
            get {
                return this.CRCField;
            }
            set {
                this.CRCField = value;
                this.CRCFieldSpecified = true;
            }
        }
        
        public bool isCRCSet {
            get {
                return this.CRCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets extentCRCFieldSpecified to true, so a present-but-null string
        /// can be told apart from one never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// afileNumber is a long in this class; setFieldValue unboxes it with (long), so a boxed
        /// int or uint passed for id 9333510 throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        
        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public presence flags, all false on construction; clearing one directly makes
        /// getFieldValue report that field as absent again while its stored value stays in place.
        /// </summary>
        public bool sizeFieldSpecified = false;
        public bool offsetFieldSpecified = false;
        public bool CRCFieldSpecified = false;
        public bool extentCRCFieldSpecified = false;
        public bool afileNumberFieldSpecified = false;

        /// <summary>
        /// flags sits in the UINT32_FLAGS bucket of the id methods, while getFieldDef reports it as
        /// PrimitiveType.UINT32; its backing field is declared further down with an explicit 0
        /// initializer.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint flags {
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
        /// id shares bucket 5 with flags: 3355 % 10 = 5 and 13627015 % 10 = 5, so the id methods
        /// test both full values inside that one case.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupTime shares bucket 7 with offset, since 5475247 % 10 = 7 and 3630227 % 10 = 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These behave like the earlier group of flags; declaring them after the properties that
        /// use them has no effect on behaviour.
        /// </summary>
        private uint flagsField = 0;
        public bool flagsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool backupTimeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number, with nothing taken from instance state.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExtentItem", "IndexingDataContract", 821552509);
        }
        
        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a case, then the exact id selects the
        /// property. For size, 3530753 % 10 = 3, so case 3 writes the boxed uint into fieldValue
        /// and returns sizeFieldSpecified. A known id always overwrites fieldValue, even when its
        /// flag is false. An unknown id, such as 0 from getNameToFieldId, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A negative id gives a negative remainder in C# (for example -7 % 10 = -7); that
            // matches no case and falls through to return false.
            switch(fieldId%10){
                case 0:{       // INT64
                    if(fieldId==9333510){
                        fieldValue=this.afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    break;
                }
                case 2:{       // STRING
                    if(fieldId==8191562){
                        fieldValue=this.extentCRC;
                        return extentCRCFieldSpecified;
                    }
                    break;
                }
                case 3:{       // UINT32
                    if(fieldId==3530753){
                        fieldValue=this.size;
                        return sizeFieldSpecified;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    if(fieldId==13627015){
                        fieldValue=this.flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId==3355){
                        fieldValue=this.id;
                        return idFieldSpecified;
                    }
                    break;
                }
                case 6:{       // INT32
                    if(fieldId==66996){
                        fieldValue=this.CRC;
                        return CRCFieldSpecified;
                    }
                    break;
                }
                case 7:{       // INT64
                    if(fieldId==3630227){
                        fieldValue=this.offset;
                        return offsetFieldSpecified;
                    }
                    if(fieldId==5475247){
                        fieldValue=this.backupTime;
                        return backupTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for ids whose last digit has a case but whose full value
            // matches none in it; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Mirrors getFieldValue but writes through the properties, so each accepted value also
        /// sets that field's Specified flag. Unboxing does not convert: a boxed int for size
        /// (3530753) throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Null for extentCRC is stored and marks it set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 0:{       // INT64
                    if(fieldId==9333510){
                        afileNumber=(long)fieldValue;
                    }
                    break;
                }
                case 2:{       // STRING
                    if(fieldId==8191562){
                        extentCRC=(string)fieldValue;
                    }
                    break;
                }
                case 3:{       // UINT32
                    if(fieldId==3530753){
                        size=(uint)fieldValue;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    // Both ifs in this case are evaluated, but the ids differ, so at most one
                    // assignment runs.
                    if(fieldId==13627015){
                        flags=(uint)fieldValue;
                    }
                    if(fieldId==3355){
                        id=(uint)fieldValue;
                    }
                    break;
                }
                case 6:{       // INT32
                    if(fieldId==66996){
                        CRC=(int)fieldValue;
                    }
                    break;
                }
                case 7:{       // INT64
                    if(fieldId==3630227){
                        offset=(long)fieldValue;
                    }
                    if(fieldId==5475247){
                        backupTime=(long)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, known or not, and creates nothing.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, so "Size", an unknown name or null all return 0. No field has id 0, so
        /// passing that result on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("size"):{       // UINT32
                    return 3530753;
                    break;
                }
                case ("offset"):{       // INT64
                    return 3630227;
                    break;
                }
                case ("CRC"):{       // INT32
                    return 66996;
                    break;
                }
                case ("extentCRC"):{       // STRING
                    return 8191562;
                    break;
                }
                case ("afileNumber"):{       // INT64
                    return 9333510;
                    break;
                }
                case ("flags"):{       // UINT32_FLAGS
                    return 13627015;
                    break;
                }
                case ("id"):{       // UINT32
                    return 3355;
                    break;
                }
                case ("backupTime"):{       // INT64
                    return 5475247;
                    break;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, using the same bucket-then-exact-id lookup. For 66996,
        /// 66996 % 10 = 6 selects case 6 and yields name "CRC" with PrimitiveType.INT32. Unknown
        /// ids return null, so callers must check the result before use. Each returned Fdef carries
        /// the same values getAllFields builds for that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:{       // INT64
                    if(fieldId==9333510){
                        return new Fdef("afileNumber", PrimitiveType.INT64, 9333510, false, false);
                        break;
                    }
                    break;
                }
                case 2:{       // STRING
                    if(fieldId==8191562){
                        return new Fdef("extentCRC", PrimitiveType.STRING, 8191562, false, false);
                        break;
                    }
                    break;
                }
                case 3:{       // UINT32
                    if(fieldId==3530753){
                        return new Fdef("size", PrimitiveType.UINT32, 3530753, false, false);
                        break;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    if(fieldId==13627015){
                        return new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false);
                        break;
                    }
                    if(fieldId==3355){
                        return new Fdef("id", PrimitiveType.UINT32, 3355, false, false);
                        break;
                    }
                    break;
                }
                case 6:{       // INT32
                    if(fieldId==66996){
                        return new Fdef("CRC", PrimitiveType.INT32, 66996, false, false);
                        break;
                    }
                    break;
                }
                case 7:{       // INT64
                    if(fieldId==3630227){
                        return new Fdef("offset", PrimitiveType.INT64, 3630227, false, false);
                        break;
                    }
                    if(fieldId==5475247){
                        return new Fdef("backupTime", PrimitiveType.INT64, 5475247, false, false);
                        break;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eight Fdef entries on every call, in the order the properties are
        /// declared rather than by id, so each caller gets its own list instance to keep or change.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add( new Fdef("size", PrimitiveType.UINT32, 3530753, false, false));
            l.Add( new Fdef("offset", PrimitiveType.INT64, 3630227, false, false));
            l.Add( new Fdef("CRC", PrimitiveType.INT32, 66996, false, false));
            l.Add( new Fdef("extentCRC", PrimitiveType.STRING, 8191562, false, false));
            l.Add( new Fdef("afileNumber", PrimitiveType.INT64, 9333510, false, false));
            l.Add( new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false));
            l.Add( new Fdef("id", PrimitiveType.UINT32, 3355, false, false));
            l.Add( new Fdef("backupTime", PrimitiveType.INT64, 5475247, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field. XML_ATTRIBUTE gives an
        /// XmlAttributeAttribute, matching the property's markup, and DATA_CONTRACT_MEMBER gives an
        /// IMWSDataMember. Every known id answers the same way; any other attribute name, or any
        /// unknown id, returns null. For example, (3355, XML_ATTRIBUTE) goes to case 5, fails the
        /// 13627015 test, matches 3355 and returns an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:{        // INT64
                if(fieldId==9333510){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            case 2:{        // STRING
                if(fieldId==8191562){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            case 3:{        // UINT32
                if(fieldId==3530753){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            case 5:{        // UINT32_FLAGS
                if(fieldId==13627015){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}
                if(fieldId==3355){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            case 6:{        // INT32
                if(fieldId==66996){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            case 7:{        // INT64
                if(fieldId==3630227){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}
                if(fieldId==5475247){
                    switch(attributeName){
                    case AttributeEnum.XML_ATTRIBUTE:{
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.DATA_CONTRACT_MEMBER:{
                        return new IMWSDataMember();
                        break;
                    }
                    default:{
                        return null;
                        break;
                    }
                    }}break;
                }
            }
            // Reached when the remainder has no case or the full id matches none within its case.
            return null;
        }
        
        /// <summary>
        /// Answers with fresh objects mirroring the class's own markup: IMWSDataContract for
        /// DATA_CONTRACT, a SerializableAttribute, and an XmlRootAttribute repeating the element
        /// name, empty namespace and IsNullable false. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DATA_CONTRACT:{
                    return new IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLE:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:{
                    return new XmlRootAttribute("Indexing_ExtentItem") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
