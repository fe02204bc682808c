/*
 * Holds a role's name, id and email as three string XML attributes under the root element
 * EVGui_RoleInfo, and records for each one whether it has been assigned. The CSMessageBase
 * overrides give generic code access to the same data by integer field id. getNameToFieldId turns
 * a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept
 * that id: they first pick a bucket by its last decimal digit, then match it exactly. Writes
 * through setFieldValue go through the property setters, so they raise the same assigned flags
 * that getFieldValue later returns.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RoleInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until assigned; an unassigned null and an explicitly assigned
        /// null differ only in the matching flag below.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment marks the field as assigned, even an assignment of null; nothing in
            // this class sets the flag back to false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new RoleInfo reports no field as present; it is public, so outside
        /// code can reset it, and XmlIgnore keeps it out of the XML so only the value is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Reports nameFieldSpecified, the same flag getFieldValue returns for the name id.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified = false;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFieldSpecified = false;
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer; the number is passed
        /// to Cdef as is and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleInfo", "BelriTra", 233935460);
        }
        
        /// <summary>
        /// Reads a value by field id. fieldId % 10 picks a bucket, and the exact comparison inside
        /// it rejects other ids with the same last digit: 12733340 lands in case 0 and matches
        /// email, while 3340 also lands in case 0 but matches nothing and returns false. The result
        /// is the field's assigned flag, not whether the id was known. A known but unassigned field
        /// still writes its current null into fieldValue and returns false, and an unknown id
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, so it matches no case and ends at
            // the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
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
        /// Assigns through the properties, so the matching flag becomes true. A null fieldValue
        /// casts to a null string and is stored, a non-string value throws InvalidCastException,
        /// and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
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
        /// No field in this class is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldEnd = fieldId % 10;
            switch (fieldEnd) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Name" or any unknown name returns 0. If 0 is
        /// passed on to getFieldValue, it lands in case 0, fails the 12733340 check and returns
        /// false, so 0 acts as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that id;
        /// an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (name, id, email) in a new list on every call, so
        /// a caller can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties. For each of the three ids, a request
        /// for XmlAttributeAttribute returns a new XmlAttributeAttribute, a request for
        /// DataMemberAttribute returns a new IMWSDataMember, and any other kind returns null.
        /// Unknown ids break out of the switch and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the class-level attributes; the XmlRoot result repeats the element name, empty
        /// namespace and IsNullable false declared on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
