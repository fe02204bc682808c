/*
 * Defines two result messages, FileDataAnalysisResult and ThreatAnalysisResult, that carry
 * analysis outcomes through XML serialization and also through an id-based field interface
 * inherited from CSMessageBase. Each property setter stores the value and sets a public companion
 * flag ending in FieldSpecified, so a field counts as present only after it has been assigned. The
 * overrides describe those same fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields give each field's type, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the serialization attributes as
 * objects. Every id lookup branches first on the id's last decimal digit and only then compares
 * the full id, so a new field has to be placed under the case that matches its last digit in each
 * of these methods.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializes as the root element named below with an empty namespace; the numeric properties,
    /// flags and error text below all become XML attributes of that element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileDataAnalysisResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class FileDataAnalysisResult : CSMessageBase {
        
        private double confidenceScoreField;
        
        private bool isErrorField;
        
        private bool isCriticalErrorField;
        
        /// <summary>
        /// Stored as an int rather than a bool; getFieldDef and getAllFields describe it as kInt4.
        /// </summary>
        private int isEncryptedField;
        
        private CipherType cipherTypeField;
        /// <summary>
        /// The presence flag for cipherType sits here beside its backing field rather than after
        /// its property. It starts false and only the cipherType setter or a direct write sets it.
        /// </summary>
        public bool cipherTypeFieldSpecified = false;

        private string errMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double confidenceScore {
            get {
                return this.confidenceScoreField;
            }
            // Any assignment marks the field present, including 0.0. A score that was explicitly
            // set to zero is therefore reported differently from one that was never set.
            set {
                this.confidenceScoreField = value;
                this.confidenceScoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is public, so code can clear it to make getFieldValue report the score as absent
        /// while the stored number stays unchanged.
        /// </summary>
        public bool confidenceScoreFieldSpecified=false;
        /// <summary>
        /// This is a read-only view of the presence flag. The empty setter discards anything
        /// assigned to it, so the flag changes only through the property setter or a direct write
        /// to the field.
        /// </summary>
        public bool isconfidenceScoreSet {
            get {
                return confidenceScoreFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }
        public bool isErrorFieldSpecified=false;
        public bool isisErrorSet {
            get {
                return isErrorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCriticalError {
            get {
                return this.isCriticalErrorField;
            }
            set {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }
        public bool isCriticalErrorFieldSpecified=false;
        public bool isisCriticalErrorSet {
            get {
                return isCriticalErrorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isEncryptedFieldSpecified=false;
        public bool isisEncryptedSet {
            get {
                return isEncryptedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CipherType cipherType {
            get {
                return this.cipherTypeField;
            }
            set {
                this.cipherTypeField = value;
                this.cipherTypeFieldSpecified = true;
            }
        }
        public bool iscipherTypeSet {
            get {
                return cipherTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }
        public bool errMessageFieldSpecified=false;
        public bool iserrMessageSet {
            get {
                return errMessageFieldSpecified;
            }
            set {}
        }

/// <summary>
/// The class name, namespace and number passed here identify this message type to the base class.
/// Keep them unchanged for messages that are already exchanged.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileDataAnalysisResult","MireRel",243061535); }
/// <summary>
/// This writes the field's current value into fieldValue and returns its presence flag. The value
/// is written even when the flag is false, so callers receive the type's default value along with
/// false. For example, fieldId 7175098 gives 7175098 % 10 = 8, which selects case 8, and the second
/// comparison there matches isEncrypted. An unknown id leaves fieldValue untouched and returns
/// false.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue) {
// A negative id gives a negative remainder in C#. No case matches it, so the method falls through
// and returns false.
int n = fieldId % 10;
switch (n) {
case 0 : {
if(fieldId == 8025640) {
fieldValue = confidenceScore; return confidenceScoreFieldSpecified; 
}
break;
}
case 3 : {
if(fieldId == 13282463) {
fieldValue = isCriticalError; return isCriticalErrorFieldSpecified; 
}
break;
}
// Three ids end in 8 (isError 11370238, isEncrypted 7175098 and errMessage 14459618), so they are
// told apart by full comparison.
case 8 : {
if(fieldId == 11370238) {
fieldValue = isError; return isErrorFieldSpecified; 
}
if(fieldId == 7175098) {
fieldValue = isEncrypted; return isEncryptedFieldSpecified; 
}
if(fieldId == 14459618) {
fieldValue = errMessage; return errMessageFieldSpecified; 
}
break;
}
case 9 : {
if (fieldId == 4975589) {
fieldValue = cipherType; return cipherTypeFieldSpecified;
}
break;
}
}  return false;
}
/// <summary>
/// Each assignment goes through the property setter, so every write through this method also sets
/// the presence flag. An unknown id is ignored without error. A boxed value of the wrong type
/// throws InvalidCastException, and null given for a value-type field throws NullReferenceException
/// when it is unboxed. For errMessage, null is accepted and still marks the field present.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue) {
int n = fieldId % 10;
switch (n) {
case 0 : {
if(fieldId == 8025640) {
confidenceScore = (double)fieldValue;
}
break;
}
case 3 : {
if(fieldId == 13282463) {
isCriticalError = (bool)fieldValue;
}
break;
}
case 8 : {
if(fieldId == 11370238) {
isError = (bool)fieldValue;
}
else if(fieldId == 7175098) {
isEncrypted = (int)fieldValue;
}
else if(fieldId == 14459618) {
errMessage = (string)fieldValue;
}
break;
}
case 9 : {
if (fieldId == 4975589) {
// Unboxing is used here, so fieldValue must hold a boxed CipherType-compatible value, not a string
// name of the enum.
cipherType = (CipherType)fieldValue;
}
break;
}
}
}
/// <summary>
/// This class has no element-valued fields, so every id, whatever its remainder, gives null.
/// </summary>
override public object getElementInstance(int fieldId) {
int n = fieldId % 10;
switch (n) {
default:
return null; }
}
/// <summary>
/// Names must match exactly, including case. An unknown name returns 0, and 0 % 10 = 0 selects case
/// 0 in the other methods, where it fails the comparison with 8025640, so it reads as absent and
/// writes are ignored.
/// </summary>
override public int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "confidenceScore": return 8025640;
case "isError": return 11370238;
case "isCriticalError": return 13282463;
case "isEncrypted": return 7175098;
case "cipherType": return 4975589;
case "errMessage": return 14459618;
}
return 0;
}
/// <summary>
/// This builds a new Fdef on each call and returns null for any id it does not know. cipherType is
/// the only field here whose last Fdef argument is true, and it is typed kEnum.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
int n = fieldId % 10;
switch (n) {
case 0 : {
if(fieldId == 8025640) {
return new XmlManagedMsg.Fdef("confidenceScore",XmlManagedMsg.PrimitiveType.kFloat8,8025640, false, false);
}
break;
}
case 3 : {
if(fieldId == 13282463) {
return new XmlManagedMsg.Fdef("isCriticalError",XmlManagedMsg.PrimitiveType.kBool,13282463, false, false);
}
break;
}
case 8 : {
if(fieldId == 11370238) {
return new XmlManagedMsg.Fdef("isError",XmlManagedMsg.PrimitiveType.kBool,11370238, false, false);
}
if(fieldId == 7175098) {
return new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.kInt4,7175098, false, false);
}
if(fieldId == 14459618) {
return new XmlManagedMsg.Fdef("errMessage",XmlManagedMsg.PrimitiveType.kString,14459618, false, false);
}
break;
}
case 9 : {
if (fieldId == 4975589) {
return new XmlManagedMsg.Fdef("cipherType", 
 XmlManagedMsg.PrimitiveType.kEnum,
 4975589,
 false,
 true);
}
break;
}
}
return null;}
/// <summary>
/// This returns a new list on each call, in the order the fields are declared. Its entries must
/// stay identical to what getFieldDef returns for the same ids. A field added to the class also
/// needs entries in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
/// getFieldAttribute.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
flds.Add(new XmlManagedMsg.Fdef(
"confidenceScore",
XmlManagedMsg.PrimitiveType.kFloat8,
8025640,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"isError",
XmlManagedMsg.PrimitiveType.kBool,
11370238,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"isCriticalError",
XmlManagedMsg.PrimitiveType.kBool,
13282463,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"isEncrypted",
XmlManagedMsg.PrimitiveType.kInt4,
7175098,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"cipherType",
 XmlManagedMsg.PrimitiveType.kEnum,
 4975589,
 false,
 true));
flds.Add(new XmlManagedMsg.Fdef(
"errMessage",
XmlManagedMsg.PrimitiveType.kString,
14459618,
false,
false
));
return flds;
}
/// <summary>
/// For each known id, this answers only XmlAttribute (matching the attribute placement on the
/// property) and IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
int n = fieldId % 10;
switch (n) {
case 0 : {
if(fieldId == 8025640) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 3 : {
if(fieldId == 13282463) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 8 : {
if(fieldId == 11370238) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
if(fieldId == 7175098) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
if(fieldId == 14459618) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 9 : {
if (fieldId == 4975589) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute:
  return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
  return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
}
return null;
}
/// <summary>
/// This mirrors the class-level attributes. The XmlRoot it returns uses the same element name, an
/// empty namespace and IsNullable false as the declaration above. A request for IMWSDataContract is
/// answered with this library's own contract attribute, and any other request gives null.
/// </summary>
override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("DM2ContentIndexing_FileDataAnalysisResult") {Namespace = "", IsNullable = false};
} return null;}
    }
    
    /// <summary>
    /// Follows the same property, flag and id pattern as FileDataAnalysisResult. It adds string
    /// item path, item guid and file hash attributes, plus one nested MalwareInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatAnalysisResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class ThreatAnalysisResult : CSMessageBase {
        
        private bool isErrorField;
        
        private string itemPathField;
        
        private string itemGuidField;
        
        private bool isCriticalErrorField;
        
        /// <summary>
        /// This is the only reference-typed field in this class that is not a string. It is written
        /// as a child element, not as an attribute.
        /// </summary>
        private MalwareInfo malwareInfoField;
        
        private string fileHashField;
        
        private string errMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }
        public bool isErrorFieldSpecified=false;
        public bool isisErrorSet {
            get {
                return isErrorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        public bool itemPathFieldSpecified=false;
        public bool isitemPathSet {
            get {
                return itemPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        public bool itemGuidFieldSpecified=false;
        public bool isitemGuidSet {
            get {
                return itemGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCriticalError {
            get {
                return this.isCriticalErrorField;
            }
            set {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }
        public bool isCriticalErrorFieldSpecified=false;
        public bool isisCriticalErrorSet {
            get {
                return isCriticalErrorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified form writes the child element's name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MalwareInfo malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                this.malwareInfoFieldSpecified = true;
            }
        }
        public bool malwareInfoFieldSpecified=false;
        public bool ismalwareInfoSet {
            get {
                return malwareInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        public bool fileHashFieldSpecified=false;
        public bool isfileHashSet {
            get {
                return fileHashFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }
        public bool errMessageFieldSpecified=false;
        public bool iserrMessageSet {
            get {
                return errMessageFieldSpecified;
            }
            set {}
        }

override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatAnalysisResult","MireRel",240495347); }
/// <summary>
/// Same contract as in FileDataAnalysisResult: the value goes into the ref parameter and the
/// presence flag is returned. The ids in this class use last digits 1, 2, 3, 6 and 8.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue) {
int n = fieldId % 10;
switch (n) {
case 1 : {
if(fieldId == 3519011) {
// A null malwareInfo is reported as absent even if its flag is true. For example, after
// setFieldValue(3519011, null) the flag is true but this returns false. The caller still gets a
// non-null MalwareInfo, but that new instance is not stored, so changes made to it are not kept.
if(malwareInfo == null) { fieldValue = new MalwareInfo(); return false; }
fieldValue = malwareInfo; return malwareInfoFieldSpecified; 
}
break;
}
// itemGuid 2737212 and fileHash 2297002 both end in 2, so the full comparison picks between them.
case 2 : {
if(fieldId == 2737212) {
fieldValue = itemGuid; return itemGuidFieldSpecified; 
}
if(fieldId == 2297002) {
fieldValue = fileHash; return fileHashFieldSpecified; 
}
break;
}
case 3 : {
if(fieldId == 13282463) {
fieldValue = isCriticalError; return isCriticalErrorFieldSpecified; 
}
break;
}
case 6 : {
if(fieldId == 2986456) {
fieldValue = itemPath; return itemPathFieldSpecified; 
}
break;
}
case 8 : {
if(fieldId == 11370238) {
fieldValue = isError; return isErrorFieldSpecified; 
}
if(fieldId == 14459618) {
fieldValue = errMessage; return errMessageFieldSpecified; 
}
break;
}
default: break;
}
return false;
}
/// <summary>
/// The casts behave as in the class above. The MalwareInfo and string casts accept null, and the
/// setter still marks the field present.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue) {
int n = fieldId % 10;
switch (n) {
case 1 : {
if(fieldId == 3519011) {
malwareInfo = (MalwareInfo)fieldValue;
}
break;
}
case 2 : {
if(fieldId == 2737212) {
itemGuid = (string)fieldValue;
}
else if(fieldId == 2297002) {
fileHash = (string)fieldValue;
}
break;
}
case 3 : {
if(fieldId == 13282463) {
isCriticalError = (bool)fieldValue;
}
break;
}
case 6 : {
if(fieldId == 2986456) {
itemPath = (string)fieldValue;
}
break;
}
case 8 : {
if(fieldId == 11370238) {
isError = (bool)fieldValue;
}
else if(fieldId == 14459618) {
errMessage = (string)fieldValue;
}
break;
}
default: break;
}
}
/// <summary>
/// Every id gives null here, including malwareInfo's.
/// </summary>
override public object getElementInstance(int fieldId) {
int n = fieldId % 10;
switch (n) {
default:
return null; }
}
/// <summary>
/// This covers all seven properties. An unknown name gives 0, which matches no field id in the
/// other methods.
/// </summary>
override public int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "isError": return 11370238;
case "itemPath": return 2986456;
case "itemGuid": return 2737212;
case "isCriticalError": return 13282463;
case "malwareInfo": return 3519011;
case "fileHash": return 2297002;
case "errMessage": return 14459618;
}
return 0;
}
/// <summary>
/// malwareInfo is described as kStruct, while the other fields are kString or kBool.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
int n = fieldId % 10;
switch (n) {
case 1 : {
if(fieldId == 3519011) {
return new XmlManagedMsg.Fdef("malwareInfo",
XmlManagedMsg.PrimitiveType.kStruct,
3519011, false, false);
}
break;
}
case 2 : {
if(fieldId == 2737212) {
return new XmlManagedMsg.Fdef("itemGuid",
XmlManagedMsg.PrimitiveType.kString,
2737212, false, false);
}
if(fieldId == 2297002) {
return new XmlManagedMsg.Fdef("fileHash",
XmlManagedMsg.PrimitiveType.kString,
2297002, false, false);
}
break;
}
case 3 : {
if(fieldId == 13282463) {
return new XmlManagedMsg.Fdef("isCriticalError",
XmlManagedMsg.PrimitiveType.kBool,
13282463, false, false);
}
break;
}
case 6 : {
if(fieldId == 2986456) {
return new XmlManagedMsg.Fdef("itemPath",
XmlManagedMsg.PrimitiveType.kString,
2986456, false, false);
}
break;
}
case 8 : {
if(fieldId == 11370238) {
return new XmlManagedMsg.Fdef("isError",
XmlManagedMsg.PrimitiveType.kBool,
11370238, false, false);
}
if(fieldId == 14459618) {
return new XmlManagedMsg.Fdef("errMessage",
XmlManagedMsg.PrimitiveType.kString,
14459618, false, false);
}
break; }
default:break;}
return null;}
/// <summary>
/// malwareInfo is listed last here although it is the fifth field declared. The other six follow
/// declaration order.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
flds.Add(new XmlManagedMsg.Fdef(
"isError",
XmlManagedMsg.PrimitiveType.kBool,
11370238,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"itemPath",
XmlManagedMsg.PrimitiveType.kString,
2986456,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"itemGuid",
XmlManagedMsg.PrimitiveType.kString,
2737212,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"isCriticalError",
XmlManagedMsg.PrimitiveType.kBool,
13282463,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"fileHash",
XmlManagedMsg.PrimitiveType.kString,
2297002,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"errMessage",
XmlManagedMsg.PrimitiveType.kString,
14459618,
false,
false
));
flds.Add(new XmlManagedMsg.Fdef(
"malwareInfo",
XmlManagedMsg.PrimitiveType.kStruct,
3519011,
false,
false
));
return flds;
}
/// <summary>
/// malwareInfo answers XmlElement with Unqualified form instead of XmlAttribute, matching its
/// property, so asking for XmlAttribute on its id gives null. The other ids answer XmlAttribute and
/// IMWSDataMember.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
int n = fieldId % 10;
switch (n) {
case 1 : {
if(fieldId == 3519011) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 2 : {
if(fieldId == 2737212) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
if(fieldId == 2297002) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 3 : {
if(fieldId == 13282463) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 6 : {
if(fieldId == 2986456) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break;
}
case 8 : {
if(fieldId == 11370238) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
if(fieldId == 14459618) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
} }
break; }
}
return null;
}
/// <summary>
/// Same as the class above, but the XmlRoot is rebuilt with this class's own root element name.
/// </summary>
override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("DM2ContentIndexing_ThreatAnalysisResult") {Namespace = "", IsNullable = false};
} return null;}
    }
}
