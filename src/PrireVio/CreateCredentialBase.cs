/*
 * Holds the attributes and nested security block of a credential-creation message and exposes them
 * in two ways: as properties serialized by XML and data-contract serializers, and through
 * CSMessageBase overrides that address each member by an integer field id. Each property setter
 * also raises a matching public Specified flag, and the id-based getter returns that flag, so a
 * field counts as present once it has been assigned, even to null or false. The id methods first
 * branch on fieldId % 10 and then compare the full id. getNameToFieldId maps member names to the
 * same ids that the get, set, definition and attribute methods use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// CreateCredentialBase : Simple managed message data contract to model SOAP messages. 
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateCredentialBase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateCredentialBase : CSMessageBase {

        //instance Fields
        private string externalVaultTypeField;
        /// <summary>
        /// The backing fields start at their defaults (null, or false for externalVault). Whether a
        /// member was assigned is tracked by the Specified flags at the end of the class, not by
        /// these values.
        /// </summary>
        private Security securityField;
        private string nameField;
        private string descriptionField;
        private bool externalVaultField;
        private string emailField;
    
        /// <summary>
        /// Written as an XML attribute. The setter also raises externalVaultTypeFieldSpecified, and
        /// nothing in this class lowers that flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            set {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }
    
        /// Is externalVaultType specified?
        /// </summary>
        public bool isexternalVaultTypeSet {
             get { return externalVaultTypeFieldSpecified; }
             // The empty setter discards assignments, so this flag changes only through the
             // externalVaultType setter or a direct write to the public field.
             set { }
        }

        /// <summary>
        /// security is a complex type, so it is written as a nested, unqualified XML element rather
        /// than an attribute. getFieldAttribute reports the same XmlElement form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                // Assigning null still marks security as specified. getFieldValue then hands back
                // an empty Security and reports false instead of true.
                this.securityFieldSpecified = true;
            }
        }
    
        /// Is security specified?
        /// </summary>
        public bool issecuritySet {
             get { return securityFieldSpecified; }
             set { }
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
    
        /// Is name specified?
        /// </summary>
        public bool isnameSet {
             get { return nameFieldSpecified; }
             set { }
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
    
        /// Is description specified?
        /// </summary>
        public bool isdescriptionSet {
             get { return descriptionFieldSpecified; }
             set { }
        }

        /// <summary>
        /// The flag matters most for this bool. A false value alone cannot separate an explicit
        /// false from a field that was never set, but externalVaultFieldSpecified can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }
    
        /// Is externalVault specified?
        /// </summary>
        public bool isexternalVaultSet {
             get { return externalVaultFieldSpecified; }
             set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
    
        /// Is email specified?
        /// </summary>
        public bool isemailSet {
             get { return emailFieldSpecified; }
             set { }
        }

        //XmlManaged..
        public override Cdef getClassDef()
        {
            // Identifies the class to the XmlManagedMsg layer by type name, namespace string and a
            // fixed number.
            return new Cdef("CreateCredentialBase", "PrireVio", 2014287876);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns its Specified flag. An unknown
        /// id leaves fieldValue untouched and returns false. The switch on the last decimal digit
        /// narrows the candidates before the exact compare: for example, 3373707 % 10 = 7 reaches
        /// case 7, which then matches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340){ fieldValue = email; return emailFieldSpecified;   }
                    return false;
                case 1:
                    // Both 72961 and 4064551 end in 1, so case 1 has to test each id in turn.
                    if(fieldId == 72961){ fieldValue = externalVaultType; return externalVaultTypeFieldSpecified;   }
                    if(fieldId == 4064551){ fieldValue = externalVault; return externalVaultFieldSpecified;   }
                    return false;
                case 4:
                    // A null security yields a new, empty Security and false, even when
                    // securityFieldSpecified is true. The caller always receives a non-null object
                    // in this branch.
                    if(fieldId == 9598784){ if (security == null) {fieldValue = new Security(); return false;} fieldValue = security; return securityFieldSpecified;   }
                    return false;
                case 6:
                    if(fieldId == 3507196){ fieldValue = description; return descriptionFieldSpecified;   }
                    return false;
                case 7:
                    if(fieldId == 3373707){ fieldValue = name; return nameFieldSpecified;   }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so each set that matches an id also marks
        /// that field as specified. A value of the wrong type makes the cast throw. A null for the
        /// bool field throws NullReferenceException on unboxing. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340){ email = (string)fieldValue; }
                    break;
                case 1:
                    if(fieldId == 72961){ externalVaultType = (string)fieldValue; }
                    else if(fieldId == 4064551){ externalVault = (bool)fieldValue; }
                    break;
                case 4:
                    if(fieldId == 9598784){ security = (Security)fieldValue; }
                    break;
                case 6:
                    if(fieldId == 3507196){ description = (string)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 3373707){ name = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, and any other string
        /// returns 0. Id 0 falls into case 0 of the other methods and matches nothing there, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "externalVaultType": return 72961;
            case "security": return 9598784;
            case "name": return 3373707;
            case "description": return 3507196;
            case "externalVault": return 4064551;
            case "email": return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive kind and id for a known field, the same entries that
        /// getAllFields lists. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340){ return new Fdef("email", PrimitiveType._string, 12733340, false, false);  }
                    return null;
                case 1:
                    if (fieldId == 72961){ return new Fdef("externalVaultType", PrimitiveType._string, 72961, false, false);  }
                    if (fieldId == 4064551){ return new Fdef("externalVault", PrimitiveType._bool, 4064551, false, false);  }
                    return null;
                case 4:
                    if (fieldId == 9598784){ return new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false);  }
                    return null;
                case 6:
                    if (fieldId == 3507196){ return new Fdef("description", PrimitiveType._string, 3507196, false, false);  }
                    return null;
                case 7:
                    if (fieldId == 3373707){ return new Fdef("name", PrimitiveType._string, 3373707, false, false);  }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The string and bool fields come first and the complex
        /// security field comes last, an order that differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("externalVaultType", PrimitiveType._string, 72961, false, false));
            _fdefList.Add(new Fdef("name", PrimitiveType._string, 3373707, false, false));
            _fdefList.Add(new Fdef("description", PrimitiveType._string, 3507196, false, false));
            _fdefList.Add(new Fdef("externalVault", PrimitiveType._bool, 4064551, false, false));
            _fdefList.Add(new Fdef("email", PrimitiveType._string, 12733340, false, false));
            _fdefList.Add(new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false));
            return _fdefList;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes its property carries. The five scalar fields
        /// get XmlAttribute, security gets an unqualified XmlElement, and all six get
        /// IMWSDataMember. Asking for a kind a field does not carry, such as XmlElement on name,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4064551) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances of the class-level contract, Serializable and XmlRoot
        /// attributes. The root name and empty namespace match the XmlRoot on the class, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialBase") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Presence flags read by getFieldValue and the is…Set properties. They start false, and
        /// within this class only the property setters change them. Because they are public fields,
        /// callers can also write them directly, bypassing the setters.
        /// </summary>
        public bool externalVaultTypeFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool externalVaultFieldSpecified = false;
        public bool emailFieldSpecified = false;
    }
}
