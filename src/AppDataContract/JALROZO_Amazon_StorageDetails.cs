/*
 * Carries four optional values, three strings (name, description, id) and one CVAS_AWSStorageType
 * enum (type), as a message object reachable by property or by numeric field id. Each setter marks
 * its value as set, and getFieldValue reports that mark with the value. This lets a caller tell an
 * unset field from one holding null or the enum's default. The id-based methods branch on fieldId
 * % 10, then compare the exact id. The four ids end in 0, 5, 6 and 7, so each branch holds one
 * field.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_StorageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JALROZO_Amazon_StorageDetails : CSMessageBase {
        
        private string nameField;
        
        private string descriptionField;
        
        private string idField;
        
        /// <summary>
        /// This is a value type, so a new instance holds the enum's zero value, and only
        /// typeFieldSpecified tells that apart from a deliberate assignment.
        /// </summary>
        private CVAS_AWSStorageType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // As with the other setters, null is stored and still counts as set.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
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
        public CVAS_AWSStorageType type {
            get {
                return this.typeField;
            }
            // Setting any enum value, including the zero value, marks type as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef naming the class, its namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_StorageDetails", "AppDataContract", 506702344);
        }
        
        /// <summary>
        /// Example: 3575610 % 10 = 0 selects type, 3355 % 10 = 5 selects id, 3507196 % 10 = 6
        /// selects description, and 3373707 % 10 = 7 selects name. An id with another last digit,
        /// or a negative id, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed as an object; callers must unbox it as
                        // JALROZO_AWSStorageType.
                        fieldValue = this.type;
                        // The result is the set flag, so an unset type returns the enum's zero
                        // value with false.
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each write through its property, so a matched id also raises the Specified flag;
        /// ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing needs a boxed JALROZO_AWSStorageType value. Null throws
                        // NullReferenceException, and other types throw InvalidCastException.
                        this.type = ((CVAS_AWSStorageType)(fieldValue));
                    }
                    break;
                case 5:
                    // The string casts accept null, storing it and marking the field set, while a
                    // non-string value throws InvalidCastException.
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field, so no element instances are created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names, and anything else gives 0. Because 0 % 10 = 0
        /// enters the type branch, only the exact comparison with 3575610 turns that 0 into a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids. The enum field is the only entry with EnumType and a true
        /// last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered name, description, id, type, the same order as
        /// the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> typeList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            typeList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            typeList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            typeList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
            typeList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true));
            return typeList;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers only XMLAttributeType and
        /// IMWSDataMemberType. Other kinds and unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the id did not; control then
                    // falls through to the final return null.
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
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
        /// Builds a new XmlRoot attribute on each call, with the same name, empty namespace and
        /// IsNullable=false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_StorageDetails");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
        /// <summary>
        /// All four flags start false and the constructor sets nothing, so every field reads as
        /// unset until assigned.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
		public JALROZO_Amazon_StorageDetails() 
		{
		}
    }
}
