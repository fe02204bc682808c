/*
 * Defines a response message whose only member is an optional GenericResp named error. That member
 * can be filled through its property by an XML or data-contract serializer, or by id through the
 * CSMessageBase field-access methods. Setting error also raises errorFieldSpecified, and
 * iserrorSet reports that flag rather than checking for null. The id-based methods all key on the
 * fixed id 12898824, and getNameToFieldId maps the name "error" to that id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeactivateClientResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so a freshly constructed response carries no error and
        /// errorFieldSpecified stays false.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment marks the member present, even an assignment of null; only
                // writing the public field resets the mark.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified; the setter discards its value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DeactivateClientResp", @"AppDataContract", 509920751);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup takes two steps: 12898824 % 10 is 4, so only case 4 can hold it, and the full
            // comparison rejects other ids ending in 4, which return false. A negative id gives a
            // negative remainder in C# and matches no case.
            switch (fieldId%10) {
                        case 4:
                            if (fieldId == 12898824) {
                // A null error yields a fresh empty GenericResp with false, so callers always get
                // a non-null object. This also happens after error was set to null explicitly,
                // even though the flag is then true.
                if (this.error == null) {
                      fieldValue = new GenericResp();
                      return false;  
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
}
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 12898824) {
                    // Assigns through the property, so the flag is raised. A value that is not a
                    // GenericResp throws InvalidCastException, while null is stored.
                    this.error = ((GenericResp)(fieldValue));
                }
                 break; 
            }
        }
        
        /// <summary>
        /// There are no list members, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                        }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null return 0, which falls in
        /// no case because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "error":
                return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                        case 4:
                            if (fieldId == 12898824) {
                // Must stay identical to the entry in getAllFields so that lookup by id and the
                // full listing agree.
                return new XmlManagedMsg.Fdef(@"error", PrimitiveType.complex, 12898824, false, false);
            }
            break;
}
            return null;
        }
        
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List <XmlManagedMsg.Fdef> ();
                fList.Add(new XmlManagedMsg.Fdef(@"error", PrimitiveType.complex, 12898824, false, false));
                        return fList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on error: an unqualified XmlElement or an
        /// IMWSDataMember. Any other kind, such as xmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                        case 4:
                            if (fieldId == 12898824) {
                switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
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
        /// Mirrors the class-level attributes, including the App_DeactivateClientResp root name
        /// with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.imwsDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                                    case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                                    case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp") {
                                Namespace="", IsNullable=false};
                            }
            return null;
        }
        
        /// <summary>
        /// Public, so callers can read or reset the flag without going through the error setter; it
        /// starts false.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
}
