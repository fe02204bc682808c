/*
 * Holds one storage system record of seven scalar fields (three strings, three ints and one long).
 * The record is exposed both through XML and data-contract attributes and through a numeric-id
 * lookup scheme inherited from CSMessageBase. Every property setter also raises a matching public
 * *FieldSpecified flag, so the object tracks which fields were assigned separately from their
 * values; the is*Set properties only read those flags. getNameToFieldId turns a property name into
 * its numeric id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on
 * that id, first by fieldId % 10 and then by exact match, while getAllFields and getClassDef
 * describe the whole type without needing any prior call.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASCelerraStorageSystem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASCelerraStorageSystem : CSMessageBase {
        /// <summary>
        /// Starts null, like nameField and modelField; serialNumberFieldSpecified stays false until
        /// the serialNumber setter runs, and that setter raises the flag even when given null.
        /// </summary>
        private string serialNumberField;
        /// <summary>
        /// The explicit 0 is the same as the default value. Whether renrilioId counts as set comes only
        /// from renrilioIdFieldSpecified, never from whether the value is 0.
        /// </summary>
        private int renrilioIdField = 0;
        private string nameField;
        private string modelField;
        /// <summary>
        /// Has no initializer, so it starts at 0 just as typeField and diskCountField do despite
        /// their explicit = 0; only idFieldSpecified tells a stored 0 apart from an unset one.
        /// </summary>
        private int idField;
        private int typeField = 0;
        /// <summary>
        /// Held as a 64-bit long, unlike the other numeric fields, so setFieldValue needs a boxed
        /// long for it and getFieldDef reports it as INT64.
        /// </summary>
        private long diskCountField = 0;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Each assignment, including
        /// null or a repeat of the same value, sets serialNumberFieldSpecified to true, and nothing
        /// in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// serialNumber setter or a direct write to the public serialNumberFieldSpecified field.
        /// </summary>
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks renrilioId as set, because the setter raises the flag without
        /// comparing the value against the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this has no effect. Only the renrilioId setter, or a direct write to
        /// renrilioIdFieldSpecified, changes it.
        /// </summary>
        public bool isemcIdSet {
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is*Set properties, assignment is ignored; only the name setter or a
        /// write to nameFieldSpecified changes what this returns.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute like the others; the setter raises idFieldSpecified on every
        /// write, so id = 0 on a new object still turns isidSet to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the int properties but typed long, so counts above int.MaxValue, such as
        /// 3000000000, are kept intact.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskCount {
            get {
                return this.diskCountField;
            }
            set {
                this.diskCountField = value;
                this.diskCountFieldSpecified = true;
            }
        }
        
        public bool isdiskCountSet {
            get {
                return this.diskCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace string with a fixed
        /// numeric class id; callers get a fresh instance, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ( "NASCelerraStorageSystem","ElleRix",268435728 );
        }
        
        /// <summary>
        /// For a known id, always writes the current property value into fieldValue, boxing ints
        /// and the long, and returns the matching Specified flag rather than a success result. On a
        /// fresh object, getFieldValue(3575610, ref v) leaves v as a boxed 0 and returns false. An
        /// unknown id leaves fieldValue as the caller passed it and also returns false, so false
        /// alone does not show whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches first on the last decimal digit of the id and then checks the full id, so
            // two fields can share a branch: 3575610 % 10 and 16665970 % 10 are both 0. A negative
            // id gives a negative remainder in C#, which matches no case and falls to the final
            // return false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type; 
                    return this.typeFieldSpecified; 
                }
                else 
                if (fieldId == 16665970) {
                    fieldValue = diskCount; 
                    return this.diskCountFieldSpecified; 
                }
                // Reached when the last digit is 0 but the id is neither known one, for example
                // 10.
                return false;
            case 2:
                if (fieldId == 12734262) {
                    fieldValue = renrilioId; 
                    return this.renrilioIdFieldSpecified; 
                }
                return false;
            case 3:
                if (fieldId == 16678493) {
                    fieldValue = serialNumber; 
                    return this.serialNumberFieldSpecified; 
                }
                else 
                if (fieldId == 3406633) {
                    fieldValue = model; 
                    return this.modelFieldSpecified; 
                }
                return false;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = id; 
                    return this.idFieldSpecified; 
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name; 
                    return this.nameFieldSpecified; 
                }
                return false;
            }
            // Covers remainders with no field at all: 1, 4, 6, 8, 9 and any negative value.
            return false;
        }
        
        /// <summary>
        /// Each unboxing cast must match the field type exactly: an int for type, renrilioId and id, and
        /// a long for diskCount. A null value for those throws NullReferenceException. For strings,
        /// null is stored and still marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue; each known id is
            // written through the public property setter, so the matching Specified flag is raised
            // as a side effect.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = (int)fieldValue; break; 
                }
                else 
                if (fieldId == 16665970) {
                    // For example, setFieldValue(16665970, 5) throws InvalidCastException because
                    // the literal 5 boxes as int; the caller must pass 5L.
                    this.diskCount = (long)fieldValue; break; 
                }
                break;
            case 2:
                if (fieldId == 12734262) {
                    this.renrilioId = (int)fieldValue; break; 
                }
                break;
            case 3:
                if (fieldId == 16678493) {
                    // The string cast is a reference conversion, so any non-string object throws
                    // InvalidCastException before anything is stored.
                    this.serialNumber = (string)fieldValue; break; 
                }
                else 
                if (fieldId == 3406633) {
                    this.model = (string)fieldValue; break; 
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = (int)fieldValue; break; 
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue; break; 
                }
                break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has no cases, and none of this class's fields is a list
        /// that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookup methods take. The match is exact and
        /// case-sensitive, and an unknown or null name returns 0, which no field uses; passed on, 0
        /// lands in case 0 of each switch, matches neither id there, and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
            case "serialNumber":
                    return 16678493;
            case "renrilioId":
                    return 12734262;
            case "name":
                    return 3373707;
            case "model":
                    return 3406633;
            case "id":
                    return 3355;
            case "type":
                    return 3575610;
            case "diskCount":
                    return 16665970;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call holding the name, wire type, the same id and two false
        /// flags; an unknown id returns null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef ( "type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false );
                }
                else 
                if (fieldId == 16665970) {
                    return new XmlManagedMsg.Fdef ( "diskCount",XmlManagedMsg.PrimitiveType.INT64,16665970,false,false );
                }
                return null;
            case 2:
                if (fieldId == 12734262) {
                    return new XmlManagedMsg.Fdef ( "renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false );
                }
                return null;
            case 3:
                if (fieldId == 16678493) {
                    return new XmlManagedMsg.Fdef ( "serialNumber",XmlManagedMsg.PrimitiveType.STRING,16678493,false,false );
                }
                else 
                if (fieldId == 3406633) {
                    return new XmlManagedMsg.Fdef ( "model",XmlManagedMsg.PrimitiveType.STRING,3406633,false,false );
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef ( "id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false );
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef ( "name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false );
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order, which differs from the digit
        /// order of the switches; each entry matches what getFieldDef returns for that id, and
        /// callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef ( "serialNumber",XmlManagedMsg.PrimitiveType.STRING,16678493,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "model",XmlManagedMsg.PrimitiveType.STRING,3406633,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "diskCount",XmlManagedMsg.PrimitiveType.INT64,16665970,false,false ));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds per call the attributes declared on each property: every field answers
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // If attributeName matches neither case, control leaves this inner switch,
                    // skips the else branch and reaches the return null below.
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else 
                if (fieldId == 16665970) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 2:
                if (fieldId == 12734262) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 3:
                if (fieldId == 16678493) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else 
                if (fieldId == 3406633) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: IMWSDataContract for the data-contract kind,
        /// Serializable, and an XmlRootAttribute with the same root name, empty namespace and
        /// IsNullable false as the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.SerializationNameAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASCelerraStorageSystem") { 
                        Namespace = "", 
                        IsNullable =  false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Public fields defaulting to false, shared by the setters, the is*Set getters and
        /// getFieldValue; writing them directly marks a field set or unset without touching its
        /// value.
        /// </summary>
        public bool serialNumberFieldSpecified = false;
        public bool renrilioIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool diskCountFieldSpecified = false;
    }
}
