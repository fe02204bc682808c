/*
 * Defines two serializable message classes. Each one keeps a set of optional values, and each
 * value has a public flag that records whether it was ever assigned. The values are exposed two
 * ways: as ordinary properties that XmlSerializer and DataContractSerializer read, and through the
 * numeric-id overrides of CSMessageBase. A caller usually turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Those methods first narrow the id by its last decimal digit and then compare
 * it exactly. Both the properties and the id methods read and write the same backing fields and
 * flags, so a value set one way is seen the other way.
 */
using System;

namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false given here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_CassandraTDEMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CassandraTDEMetadata : CSMessageBase {
        
        /// <summary>
        /// Each private backing field has a public flag named with the FieldSpecified suffix,
        /// declared after the properties. Only the property setters set those flags, so the fields
        /// should be assigned through the properties.
        /// </summary>
        private string cipherField;
        
        /// <summary>
        /// As an int, this field starts at 0 rather than null, so only strengthFieldSpecified can
        /// tell an unset strength from an explicit 0.
        /// </summary>
        private int strengthField;
        
        private string keyFileField;
        
        /// <summary>
        /// The text is held exactly as assigned; nothing in this class parses, checks or changes
        /// it.
        /// </summary>
        private string keyFileContentField;
        
        private string keyIdField;
        
        private string keyField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// instead of a child element. DataMember includes it in DataContractSerializer output,
        /// which with DataContract on the class covers only marked members. That leaves out the
        /// isXSet properties and the public flag fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cipher {
            get {
                return this.cipherField;
            }
            // The flag is set on every assignment, even of null or of the value already held. No
            // property path clears it; only writing false to the public flag field does that.
            set {
                this.cipherField = value;
                this.cipherFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the cipher setter raises, so a caller can tell an unset null from
        /// an assigned one.
        /// </summary>
        public bool iscipherSet {
            get {
                return this.cipherFieldSpecified;
            }
            // Anything assigned here is discarded. The flag only changes through the cipher
            // setter, setFieldValue or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Both the property and getFieldAttribute give strength the same XML-attribute and
        /// data-member treatment as the text fields, although it is the only Int32 in the class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int strength {
            get {
                return this.strengthField;
            }
            // Assigning 0 still raises the flag. After that, getFieldValue returns true with a
            // boxed 0, while a fresh instance returns false with the same 0.
            set {
                this.strengthField = value;
                this.strengthFieldSpecified = true;
            }
        }
        public bool isstrengthSet {
            get {
                return this.strengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The keyFile property follows the same pattern: a plain stored string and a flag raised
        /// on each assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string keyFile {
            get {
                return this.keyFileField;
            }
            set {
                this.keyFileField = value;
                this.keyFileFieldSpecified = true;
            }
        }
        public bool iskeyFileSet {
            get {
                return this.keyFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No link between keyFile and keyFileContent is enforced here. Either one, both or neither
        /// can be set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string keyFileContent {
            get {
                return this.keyFileContentField;
            }
            set {
                this.keyFileContentField = value;
                this.keyFileContentFieldSpecified = true;
            }
        }
        public bool iskeyFileContentSet {
            get {
                return this.keyFileContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyId is stored and flagged independently of key; the class does not require one when
        /// the other is present.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            // Like the other setters, this keeps the reference it is given and raises
            // keyFieldSpecified even when the value is null.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and are public, so outside code can read them or reset them.
        /// getFieldValue returns these flags directly.
        /// </summary>
        public bool cipherFieldSpecified = false;
        
        public bool strengthFieldSpecified = false;
        
        public bool keyFileFieldSpecified = false;
        
        public bool keyFileContentFieldSpecified = false;
        
        public bool keyIdFieldSpecified = false;
        
        public bool keyFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call. Its name and namespace strings match the C# class and
        /// namespace and must be kept in step with them by hand.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CassandraTDEMetadata", "TordeRen", 1704983420);
        }
        /// <summary>
        /// Finds the value for an id and writes it into fieldValue boxed as an object. The return
        /// value is the value's flag, not whether the id was recognised.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue){
            // The switch narrows on the last decimal digit before the exact comparison. For
            // example, 15459851 % 10 = 1 leads to the cipher branch. A negative id gives a
            // negative remainder (-11 % 10 = -1), which matches no case and ends in return false.
            var id = fieldId % 10;
            switch (id){
                case 0:
                    if(11115390==fieldId){ // keyFileContent - 11115390 - Text (8)
                        fieldValue = this.keyFileContent;
                        // For a known but unset field, fieldValue is still overwritten, with null
                        // or the default value, and the method returns false.
                        return this.keyFileContentFieldSpecified;
                    }
                    // An id whose last digit is 0 but is not 11115390 reaches this break and then
                    // the final return false.
                    break;
                case 1:
                    if(15459851==fieldId){ // cipher - 15459851 - Text (8)
                        fieldValue = this.cipher;
                        return this.cipherFieldSpecified;
                    }
                    break;
                case 6:
                    if(1280986==fieldId){ // keyId - 1280986 - Text (8)
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(12931137==fieldId){ // strength - 12931137 - Int32 (1)
                        fieldValue = this.strength;
                        return this.strengthFieldSpecified;
                    }
                    break;
                // Two ids end in 9: 6209659 for keyFile and 106079 for key. They are checked one
                // after the other, and since they differ, at most one branch can match.
                case 9:
                    if(6209659==fieldId){ // keyFile - 6209659 - Text (8)
                        fieldValue = this.keyFile;
                        return this.keyFileFieldSpecified;
                    }
                    if(106079==fieldId){ // key - 106079 - Text (8)
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in, so the caller can
            // tell "unknown" apart from "known but unset" only by comparing that object.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises that field's flag. An
        /// unknown id is ignored without an error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue){
            var id = fieldId % 10;
            switch (id){
                case 0:
                    if(11115390==fieldId){ // keyFileContent - 11115390 - Text (8)
                        // The cast to string accepts null, which is stored and still marks the
                        // field as set. A non-string object throws InvalidCastException.
                        this.keyFileContent = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(15459851==fieldId){ // cipher - 15459851 - Text (8)
                        this.cipher = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(1280986==fieldId){ // keyId - 1280986 - Text (8)
                        this.keyId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(12931137==fieldId){ // strength - 12931137 - Int32 (1)
                        // Unboxing to int works only for a boxed Int32. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException; in
                        // both cases nothing is stored.
                        this.strength = (int)fieldValue;
                    }
                    break;
                case 9:
                    // Unlike getFieldValue, this uses else-if for the two ids ending in 9, which
                    // behaves the same because the ids are distinct.
                    if(6209659==fieldId){ // keyFile - 6209659 - Text (8)
                        this.keyFile = (string)fieldValue;
                    }else if(106079==fieldId){ // key - 106079 - Text (8)
                        this.key = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id; all fields here are text or Int32 values, not nested elements.
        /// </summary>
        override public Object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "Cipher" is not found. An unknown or null name
        /// returns 0. Since 0 % 10 = 0 and no field has id 0, passing that 0 on makes getFieldValue
        /// return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "cipher": return 15459851;
                case "strength": return 12931137;
                case "keyFile": return 6209659;
                case "keyFileContent": return 11115390;
                case "keyId": return 1280986;
                case "key": return 106079;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id, or null for an unknown id.
        /// The entries must agree with getAllFields and getNameToFieldId.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId) {
                case 11115390: return new XmlManagedMsg.Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.Text, 11115390, false, false); // (0, Text)
                case 15459851: return new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.Text, 15459851, false, false); // (1, Text)
                case 1280986: return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Text, 1280986, false, false); // (6, Text)
                case 12931137: return new XmlManagedMsg.Fdef("strength", XmlManagedMsg.PrimitiveType.Int32, 12931137, false, false); // (7, Int32)
                case 106079: return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.Text, 106079, false, false); // (9, Text)
                case 6209659: return new XmlManagedMsg.Fdef("keyFile", XmlManagedMsg.PrimitiveType.Text, 6209659, false, false); // (9, Text)
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds six entries in
        /// property order, which differs from the last-digit order used in getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.Text, 15459851, false, false)); // (1, Text)
            fields.Add(new XmlManagedMsg.Fdef("strength", XmlManagedMsg.PrimitiveType.Int32, 12931137, false, false)); // (7, Int32)
            fields.Add(new XmlManagedMsg.Fdef("keyFile", XmlManagedMsg.PrimitiveType.Text, 6209659, false, false)); // (9, Text)
            fields.Add(new XmlManagedMsg.Fdef("keyFileContent", XmlManagedMsg.PrimitiveType.Text, 11115390, false, false)); // (0, Text)
            fields.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Text, 1280986, false, false)); // (6, Text)
            fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.Text, 106079, false, false)); // (9, Text)
            return fields;
        }

        /// <summary>
        /// For a known id, DataMember returns the library's IMWSDataMember rather than the
        /// DataMemberAttribute placed on the property, and XmlAttribute returns a new
        /// XmlAttributeAttribute. Every other pairing returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            var id = fieldId % 10;
            // The same last-digit narrowing as getFieldValue is used here, written as an if-else
            // chain over the digits this class uses.
            if (0==id){
                switch(fieldId){
                    case 11115390:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind other than the two handled leaves the inner switch and
                        // falls through to the final return null.
                        break;
                }
            }else if (1==id){
                switch(fieldId){
                    case 15459851:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (6==id){
                switch(fieldId){
                    case 1280986:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (7==id){
                switch(fieldId){
                    case 12931137:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (9==id){
                // Both fields ending in 9 give the same attribute pair, so which case matches
                // changes only the path, not the result.
                switch(fieldId){
                    case 106079:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                    case 6209659:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }
            // Reached for unknown ids, unused last digits and unsupported attribute kinds alike.
            return null;
        }

        /// <summary>
        /// A new attribute object is made per call. The XmlRoot returned copies the class
        /// declaration's root name, empty namespace and IsNullable=false, and any other kind
        /// returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTDEMetadata"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// This second message class follows the same pattern as CassandraTDEMetadata, with nine Int64,
    /// Boolean and byte-array fields. Its root name is repeated by hand in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FSExtentsContainerMetadata : CSMessageBase {
        
        /// <summary>
        /// The long and bool fields default to 0 and false, so their flags are the only record of
        /// whether a value was ever supplied.
        /// </summary>
        private long numExtentsInMapField;
        
        private bool isFileCompleteField;
        
        private long extentSizeField;
        
        private bool isCVS3DataField;
        
        private bool aclOnlyBackupField;
        
        private long fileSizeField;
        
        private long numOfExtentsField;
        
        /// <summary>
        /// The array reference is kept as given, with no copy. Changes the caller makes to the
        /// array afterwards are seen through this object.
        /// </summary>
        private byte[] fileExtentBitMapField;
        
        private bool regularFileAsExtentField;
        
        /// <summary>
        /// numExtentsInMap and numOfExtents are separate fields; this class does not check that
        /// they agree with each other or with fileSize and extentSize.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long numExtentsInMap {
            get {
                return this.numExtentsInMapField;
            }
            set {
                this.numExtentsInMapField = value;
                this.numExtentsInMapFieldSpecified = true;
            }
        }
        public bool isnumExtentsInMapSet {
            get {
                return this.numExtentsInMapFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isFileComplete {
            get {
                return this.isFileCompleteField;
            }
            set {
                // Assigning false still raises isFileCompleteFieldSpecified, so an explicit false
                // can be told apart from a default false.
                this.isFileCompleteField = value;
                this.isFileCompleteFieldSpecified = true;
            }
        }
        public bool isisFileCompleteSet {
            get {
                return this.isFileCompleteFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCVS3Data {
            get {
                return this.isCVS3DataField;
            }
            set {
                this.isCVS3DataField = value;
                this.isCVS3DataFieldSpecified = true;
            }
        }
        public bool isisCVS3DataSet {
            get {
                return this.isCVS3DataFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool aclOnlyBackup {
            get {
                return this.aclOnlyBackupField;
            }
            set {
                this.aclOnlyBackupField = value;
                this.aclOnlyBackupFieldSpecified = true;
            }
        }
        public bool isaclOnlyBackupSet {
            get {
                return this.aclOnlyBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fileSize is stored as assigned; no range or sign check is made, so negative values are
        /// kept.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long numOfExtents {
            get {
                return this.numOfExtentsField;
            }
            set {
                this.numOfExtentsField = value;
                this.numOfExtentsFieldSpecified = true;
            }
        }
        public bool isnumOfExtentsSet {
            get {
                return this.numOfExtentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] as base64 text, which allows it to sit in an XML attribute
        /// like the scalar fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] fileExtentBitMap {
            get {
                return this.fileExtentBitMapField;
            }
            set {
                // A null array is accepted and still raises the flag, so isfileExtentBitMapSet can
                // be true while the array is null.
                this.fileExtentBitMapField = value;
                this.fileExtentBitMapFieldSpecified = true;
            }
        }
        public bool isfileExtentBitMapSet {
            get {
                return this.fileExtentBitMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other boolean fields, regularFileAsExtent gets the XML-attribute and
        /// data-member treatment in both the attributes here and getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool regularFileAsExtent {
            get {
                return this.regularFileAsExtentField;
            }
            set {
                this.regularFileAsExtentField = value;
                this.regularFileAsExtentFieldSpecified = true;
            }
        }
        public bool isregularFileAsExtentSet {
            get {
                return this.regularFileAsExtentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// There are nine public flags, one per property, all starting false. getFieldValue returns
        /// them, and outside code can clear them directly.
        /// </summary>
        public bool numExtentsInMapFieldSpecified = false;
        
        public bool isFileCompleteFieldSpecified = false;
        
        public bool extentSizeFieldSpecified = false;
        
        public bool isCVS3DataFieldSpecified = false;
        
        public bool aclOnlyBackupFieldSpecified = false;
        
        public bool fileSizeFieldSpecified = false;
        
        public bool numOfExtentsFieldSpecified = false;
        
        public bool fileExtentBitMapFieldSpecified = false;
        
        public bool regularFileAsExtentFieldSpecified = false;

        /// <summary>
        /// As in the first class, a new Cdef is built on each call with the class and namespace
        /// names written out.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("FSExtentsContainerMetadata", "TordeRen", 1706478900);
        }
        /// <summary>
        /// For the long and bool fields, fieldValue receives a boxed copy, so changing it does not
        /// affect this object. For fileExtentBitMap it receives the same array reference.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue){
            // For example, 14401720 % 10 = 0 selects the aclOnlyBackup branch, and 7179381 % 10 =
            // 1 selects fileExtentBitMap. Digits 3 and 4 have no case and go straight to return
            // false.
            var id = fieldId % 10;
            switch (id){
                case 0:
                    if(14401720==fieldId){ // aclOnlyBackup - 14401720 - Boolean (11)
                        fieldValue = this.aclOnlyBackup;
                        return this.aclOnlyBackupFieldSpecified;
                    }
                    break;
                case 1:
                    if(7179381==fieldId){ // fileExtentBitMap - 7179381 - ByteArray (10)
                        fieldValue = this.fileExtentBitMap;
                        return this.fileExtentBitMapFieldSpecified;
                    }
                    break;
                case 2:
                    if(15225172==fieldId){ // regularFileAsExtent - 15225172 - Boolean (11)
                        fieldValue = this.regularFileAsExtent;
                        return this.regularFileAsExtentFieldSpecified;
                    }
                    break;
                // isFileComplete (5194015) and fileSize (2632605) both end in 5, so this case
                // tests both ids.
                case 5:
                    if(5194015==fieldId){ // isFileComplete - 5194015 - Boolean (11)
                        fieldValue = this.isFileComplete;
                        return this.isFileCompleteFieldSpecified;
                    }
                    if(2632605==fieldId){ // fileSize - 2632605 - Int64 (5)
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if(5525396==fieldId){ // numExtentsInMap - 5525396 - Int64 (5)
                        fieldValue = this.numExtentsInMap;
                        return this.numExtentsInMapFieldSpecified;
                    }
                    break;
                case 7:
                    if(2780747==fieldId){ // extentSize - 2780747 - Int64 (5)
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if(6015948==fieldId){ // numOfExtents - 6015948 - Int64 (5)
                        fieldValue = this.numOfExtents;
                        return this.numOfExtentsFieldSpecified;
                    }
                    break;
                case 9:
                    if(11876199==fieldId){ // isCVS3Data - 11876199 - Boolean (11)
                        fieldValue = this.isCVS3Data;
                        return this.isCVS3DataFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false, the same result as a
            // known field whose flag is false.
            return false;
        }

        /// <summary>
        /// Each value must be boxed as exactly the field's type. Passing a boxed int literal such
        /// as 5 for fileSize throws InvalidCastException, because unboxing to long needs a boxed
        /// Int64.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue){
            var id = fieldId % 10;
            switch (id){
                case 0:
                    if(14401720==fieldId){ // aclOnlyBackup - 14401720 - Boolean (11)
                        // Unboxing null to bool throws NullReferenceException, so aclOnlyBackup
                        // cannot be cleared this way.
                        this.aclOnlyBackup = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if(7179381==fieldId){ // fileExtentBitMap - 7179381 - ByteArray (10)
                        // The cast to byte[] accepts null, which is stored, and the flag is still
                        // raised.
                        this.fileExtentBitMap = (byte[])fieldValue;
                    }
                    break;
                case 2:
                    if(15225172==fieldId){ // regularFileAsExtent - 15225172 - Boolean (11)
                        this.regularFileAsExtent = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if(5194015==fieldId){ // isFileComplete - 5194015 - Boolean (11)
                        this.isFileComplete = (bool)fieldValue;
                    }else if(2632605==fieldId){ // fileSize - 2632605 - Int64 (5)
                        this.fileSize = (long)fieldValue;
                    }
                    break;
                case 6:
                    if(5525396==fieldId){ // numExtentsInMap - 5525396 - Int64 (5)
                        this.numExtentsInMap = (long)fieldValue;
                    }
                    break;
                case 7:
                    if(2780747==fieldId){ // extentSize - 2780747 - Int64 (5)
                        this.extentSize = (long)fieldValue;
                    }
                    break;
                case 8:
                    if(6015948==fieldId){ // numOfExtents - 6015948 - Int64 (5)
                        this.numOfExtents = (long)fieldValue;
                    }
                    break;
                case 9:
                    if(11876199==fieldId){ // isCVS3Data - 11876199 - Boolean (11)
                        this.isCVS3Data = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id; none of the nine fields is a nested message element.
        /// </summary>
        override public Object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Covers nine exact, case-sensitive names. Anything else, including null, returns 0, which
        /// matches no field in the id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "numExtentsInMap": return 5525396;
                case "isFileComplete": return 5194015;
                case "extentSize": return 2780747;
                case "isCVS3Data": return 11876199;
                case "aclOnlyBackup": return 14401720;
                case "fileSize": return 2632605;
                case "numOfExtents": return 6015948;
                case "fileExtentBitMap": return 7179381;
                case "regularFileAsExtent": return 15225172;
                default: return 0;
            }
        }

        /// <summary>
        /// The case labels list fields in property order, while the trailing comments give their
        /// last digit and type. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId) {
                case 5525396: return new XmlManagedMsg.Fdef("numExtentsInMap", XmlManagedMsg.PrimitiveType.Int64, 5525396, false, false); // (6, Int64)
                case 5194015: return new XmlManagedMsg.Fdef("isFileComplete", XmlManagedMsg.PrimitiveType.Boolean, 5194015, false, false); // (5, Boolean)
                case 2780747: return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int64, 2780747, false, false); // (7, Int64)
                case 11876199: return new XmlManagedMsg.Fdef("isCVS3Data", XmlManagedMsg.PrimitiveType.Boolean, 11876199, false, false); // (9, Boolean)
                case 14401720: return new XmlManagedMsg.Fdef("aclOnlyBackup", XmlManagedMsg.PrimitiveType.Boolean, 14401720, false, false); // (0, Boolean)
                case 2632605: return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false); // (5, Int64)
                case 6015948: return new XmlManagedMsg.Fdef("numOfExtents", XmlManagedMsg.PrimitiveType.Int64, 6015948, false, false); // (8, Int64)
                case 7179381: return new XmlManagedMsg.Fdef("fileExtentBitMap", XmlManagedMsg.PrimitiveType.ByteArray, 7179381, false, false); // (1, ByteArray)
                case 15225172: return new XmlManagedMsg.Fdef("regularFileAsExtent", XmlManagedMsg.PrimitiveType.Boolean, 15225172, false, false); // (2, Boolean)
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nine entries in property order on each call. It must stay
        /// consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("numExtentsInMap", XmlManagedMsg.PrimitiveType.Int64, 5525396, false, false)); // (6, Int64)
            fields.Add(new XmlManagedMsg.Fdef("isFileComplete", XmlManagedMsg.PrimitiveType.Boolean, 5194015, false, false)); // (5, Boolean)
            fields.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int64, 2780747, false, false)); // (7, Int64)
            fields.Add(new XmlManagedMsg.Fdef("isCVS3Data", XmlManagedMsg.PrimitiveType.Boolean, 11876199, false, false)); // (9, Boolean)
            fields.Add(new XmlManagedMsg.Fdef("aclOnlyBackup", XmlManagedMsg.PrimitiveType.Boolean, 14401720, false, false)); // (0, Boolean)
            fields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false)); // (5, Int64)
            fields.Add(new XmlManagedMsg.Fdef("numOfExtents", XmlManagedMsg.PrimitiveType.Int64, 6015948, false, false)); // (8, Int64)
            fields.Add(new XmlManagedMsg.Fdef("fileExtentBitMap", XmlManagedMsg.PrimitiveType.ByteArray, 7179381, false, false)); // (1, ByteArray)
            fields.Add(new XmlManagedMsg.Fdef("regularFileAsExtent", XmlManagedMsg.PrimitiveType.Boolean, 15225172, false, false)); // (2, Boolean)
            return fields;
        }

        /// <summary>
        /// Each of the nine fields returns a new IMWSDataMember for DataMember and a new
        /// XmlAttributeAttribute for XmlAttribute. Other kinds and unknown ids return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            var id = fieldId % 10;
            if (0==id){
                switch(fieldId){
                    case 14401720:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (1==id){
                switch(fieldId){
                    case 7179381:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (2==id){
                switch(fieldId){
                    case 15225172:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (5==id){
                switch(fieldId){
                    case 5194015:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                    case 2632605:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (6==id){
                switch(fieldId){
                    case 5525396:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (7==id){
                switch(fieldId){
                    case 2780747:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (8==id){
                switch(fieldId){
                    case 6015948:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }else if (9==id){
                switch(fieldId){
                    case 11876199:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                }
            }
            // Reached for unknown ids, for the unused digits 3 and 4, and for attribute kinds
            // other than the two handled.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned copies the declared root name,
        /// empty namespace and IsNullable=false, and any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
