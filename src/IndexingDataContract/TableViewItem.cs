/*
 * Holds five optional attributes (path, offset, flags, afileNumber and backupTime) behind
 * properties that record whether each was assigned, and exposes them through the same field-id
 * interface as ExtentItem. The id-based methods bucket an id by fieldId % 10 before comparing the
 * full value. getNameToFieldId, getFieldDef and getAllFields keep names, ids and primitive types
 * in step. offset, flags, afileNumber and backupTime reuse ExtentItem's ids, but afileNumber here
 * is a uint rather than a long, so a value copied between the two classes by id must be converted
 * before setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    /// <summary>
    /// Marked for XmlSerializer with root element Indexing_TableViewItem and for
    /// DataContractSerializer; getClassAttribute returns matching objects for these marks.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_TableViewItem", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class TableViewItem : CSMessageBase {
        /// <summary>
        /// Backing fields default to 0 or null and are reached only through the properties, which
        /// keep the Specified flags in step.
        /// </summary>
        private string pathField;
        private long offsetField;
        private uint flagsField;
        private uint afileNumberField;
        private long backupTimeField;

        /// <summary>
        /// Setting path, even to null or an empty string, sets pathFieldSpecified to true; the
        /// getter returns the stored value whether or not it was ever assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only the path setter or a direct
        /// write to pathFieldSpecified changes what this returns.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Public presence flags, false until the matching property is assigned; clearing one makes
        /// getFieldValue report that field as absent while its stored value remains.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool offsetFieldSpecified = false;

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
        /// uint here, so setFieldValue for id 9333510 needs a boxed uint; a boxed long, which
        /// ExtentItem stores under the same id, throws InvalidCastException on unboxing.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint afileNumber {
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

        public bool flagsFieldSpecified = false;
        public bool afileNumberFieldSpecified = false;

        /// <summary>
        /// Shares bucket 7 with offset: 5475247 % 10 = 7 and 3630227 % 10 = 7.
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

        public bool backupTimeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call from the class name, namespace and a fixed number,
        /// independent of instance state.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableViewItem", "IndexingDataContract", 821195046);
        }
        
        /// <summary>
        /// Finds a field by fieldId % 10 and then the exact id. For path, 3433509 % 10 = 9 picks
        /// case 9, writes the string into fieldValue and returns pathFieldSpecified. A known id
        /// always overwrites fieldValue, even for an unassigned field. An unknown or negative id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 0:{       // UINT32
                    if(fieldId==9333510){
                        fieldValue=this.afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    if(fieldId==13627015){
                        fieldValue=this.flags;
                        return flagsFieldSpecified;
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
                case 9:{       // STRING
                    if(fieldId==3433509){
                        fieldValue=this.path;
                        return pathFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, so each accepted value also marks its field as set.
        /// Unboxing does not convert: a boxed int for flags throws InvalidCastException, and null
        /// for any value-typed field throws NullReferenceException, while null for path is stored.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 0:{       // UINT32
                    if(fieldId==9333510){
                        afileNumber=(uint)fieldValue;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    if(fieldId==13627015){
                        flags=(uint)fieldValue;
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
                case 9:{       // STRING
                    if(fieldId==3433509){
                        path=(string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id and creates nothing.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Unknown names and null return 0,
        /// which getFieldValue answers with false and getFieldDef with null. A name such as "CRC",
        /// which exists only in ExtentItem, also returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("path"):{       // STRING
                    return 3433509;
                    break;
                }
                case ("offset"):{       // INT64
                    return 3630227;
                    break;
                }
                case ("flags"):{       // UINT32_FLAGS
                    return 13627015;
                    break;
                }
                case ("afileNumber"):{       // UINT32
                    return 9333510;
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
        /// Returns a new Fdef for a known id and null otherwise. For 9333510, 9333510 % 10 = 0
        /// selects case 0 and yields afileNumber as PrimitiveType.UINT32, whereas ExtentItem
        /// reports the same id as INT64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:{       // UINT32
                    if(fieldId==9333510){
                        return new Fdef("afileNumber", PrimitiveType.UINT32, 9333510, false, false);
                        break;
                    }
                    break;
                }
                case 5:{       // UINT32_FLAGS
                    if(fieldId==13627015){
                        return new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false);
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
                case 9:{       // STRING
                    if(fieldId==3433509){
                        return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                        break;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of five entries per call, in property declaration order, with the same
        /// values getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add( new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            l.Add( new Fdef("offset", PrimitiveType.INT64, 3630227, false, false));
            l.Add( new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false));
            l.Add( new Fdef("afileNumber", PrimitiveType.UINT32, 9333510, false, false));
            l.Add( new Fdef("backupTime", PrimitiveType.INT64, 5475247, false, false));
            return l;
        }
        
        /// <summary>
        /// Every known id answers XML_ATTRIBUTE with a new XmlAttributeAttribute and
        /// DATA_CONTRACT_MEMBER with a new IMWSDataMember; other attribute names and unknown ids
        /// return null. For example, (5475247, DATA_CONTRACT_MEMBER) reaches case 7, skips the
        /// offset test and returns an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:{        // UINT32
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
            case 9:{        // STRING
                if(fieldId==3433509){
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
            // Reached when no case matches the remainder or no full id matches within it.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class markup with fresh objects for DATA_CONTRACT, SERIALIZABLE and
        /// XML_ROOT; the XmlRootAttribute repeats the element name Indexing_TableViewItem, empty
        /// namespace and IsNullable false. Any other attribute name returns null.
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
                    return new XmlRootAttribute("Indexing_TableViewItem") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
