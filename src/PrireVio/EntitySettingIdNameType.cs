/*
 * Holds six attribute values (three ints and three strings) for a CSMessageBase message and
 * exposes them both as typed properties and through integer field ids. Each property setter also
 * raises a matching public FieldSpecified flag, and getFieldValue hands that flag back, so a
 * caller can tell an assigned value from one that only holds its default. The id-based lookups
 * dispatch the same way: the id's last decimal digit picks a switch case, then an exact comparison
 * confirms the field. getNameToFieldId turns a property name into such an id, and the Fdef and
 * attribute methods describe at run time the same fields and class attributes the C# attributes
 * declare.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here must stay in step with the XmlRoot
    /// case in getClassAttribute, because nothing ties the two together at compile time.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_EntitySettingIdNameType",Namespace="",IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class EntitySettingIdNameType : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceId; it starts at 0, so a reading of 0 means nothing until
        /// sourceIdFieldSpecified is checked.
        /// </summary>
        private int sourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, and no
                // code in this class lowers it again.
                this.sourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here no-ops; to clear the flag a caller must write
        /// the public sourceIdFieldSpecified field directly.
        /// </summary>
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }
        
        private int sourceEntityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            set {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        
        public bool issourceEntityTypeSet {
            get {
                return this.sourceEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the int fields, name starts as null, and null is also a value a caller can
        /// assign; only nameFieldSpecified separates an unset name from one set to null.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
        
        private string sourceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string type {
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
        /// Built fresh on each call from literals; the class name and namespace strings match this
        /// type's declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EntitySettingIdNameType", "PrireVio", 2022359885); }
        
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison confirms
        /// the id, since different ids can end in the same digit. Example: 3373707 % 10 is 7, case
        /// 7 matches, fieldValue receives name and the result is nameFieldSpecified. An unknown id,
        /// including 0 from getNameToFieldId or a negative id, matches nothing and returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1496726)) {
                        // The int is boxed into fieldValue even when the flag is false, so an
                        // unset field yields 0 and only the return value shows it was never
                        // assigned.
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        fieldValue = this.sourceEntityType;
                        return this.sourceEntityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, not the backing fields, so each matched id also marks
        /// its field specified; an id that matches no field returns without effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1496726)) {
                        // An unboxing cast: fieldValue must be a boxed int exactly, so a boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        this.sourceId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        this.sourceEntityType = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A reference cast, so null is accepted and still marks name as specified,
                        // while any non-string object throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        this.sourceName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the six fields is a list, so no id has an element type to create and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, an id no field here
        /// uses, so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceId": return 1496726;
                case "sourceEntityType": return 12213304;
                case "name": return 3373707;
                case "id": return 3355;
                case "sourceName": return 12439878;
                case "type": return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// Same digit-then-exact-id dispatch as getFieldValue, returning a new Fdef per call or
        /// null for an unknown id. The type tag, InmInt or InmString, follows each property's C#
        /// type, and the fourth argument is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1496726)) {
                        return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.InmInt, 1496726, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.InmInt, 12213304, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.InmString, 3373707, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.InmInt, 3355, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.InmString, 12439878, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.InmString, 3575610, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, repeating the definitions
        /// getFieldDef gives one id at a time; a field added to the class must be added here, in
        /// getFieldDef and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.InmInt, 1496726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.InmInt, 12213304, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.InmString, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.InmInt, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.InmString, 12439878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.InmString, 3575610, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on the
        /// requested kind, and null for any other kind from inside that field's case; an unknown id
        /// returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1496726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes are rebuilt on each call; only IMWSDataContract, Serializable and
        /// XmlRoot are answered, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingIdNameType"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// One public flag per property, all false at construction; setters raise them and
        /// getFieldValue returns them. Under [DataContract] only members marked [DataMember] are
        /// serialized, so these flags are not written by that serializer.
        /// </summary>
        public bool sourceIdFieldSpecified = false;
        
        public bool sourceEntityTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool sourceNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
