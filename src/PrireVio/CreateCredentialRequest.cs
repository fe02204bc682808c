/*
 * Models a credential-creation request. It carries the same attributes and security block as
 * CreateCredentialBase, plus an account type, an integer id and a nested external-credential
 * block. Each member is reachable both as a serialized property and through CSMessageBase
 * overrides keyed by integer field id. Property setters raise per-field public Specified flags,
 * and getFieldValue reports those flags, so presence follows assignment rather than value. The id
 * methods switch on fieldId % 10 and then compare exact ids, and getNameToFieldId supplies the ids
 * they all share. Two buckets hold two ids each: bucket 4 holds both complex fields, and bucket 7
 * holds accountType and name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// CreateCredentialRequest : Simple managed message data contract to model SOAP messages. 
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateCredentialRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateCredentialRequest : CSMessageBase {

        //instance Fields
        private string externalVaultTypeField;
        /// <summary>
        /// Backing storage for the nine members. The two complex references start null, id starts
        /// at 0, and externalVault starts false. Presence is tracked separately by the flags at the
        /// end of the class.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        private Security securityField;
        private string accountTypeField;
        private string nameField;
        private bool externalVaultField;
        private string descriptionField;
        private int idField;
        private string emailField;
    
        /// <summary>
        /// Written as an XML attribute. Like every setter here, this one also raises the field's
        /// Specified flag, and nothing in the class clears it again.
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
             // Assignments to this property are discarded, so its value follows
             // externalVaultTypeFieldSpecified only.
             set { }
        }

        /// <summary>
        /// The nested external-credential data is serialized as an unqualified child element.
        /// getFieldAttribute answers XmlElement, not XmlAttribute, for its id 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                // Setting null still raises the flag. getFieldValue then substitutes a new, empty
                // ExternalCredentialInfo and returns false.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
    
        /// Is externalCredentialInfo specified?
        /// </summary>
        public bool isexternalCredentialInfoSet {
             get { return externalCredentialInfoFieldSpecified; }
             set { }
        }

        /// <summary>
        /// Same element form as externalCredentialInfo. Both complex members share bucket 4 in the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
    
        /// Is security specified?
        /// </summary>
        public bool issecuritySet {
             get { return securityFieldSpecified; }
             set { }
        }

        /// <summary>
        /// accountType shares bucket 7 with name, since 10530567 and 3373707 both end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
    
        /// Is accountType specified?
        /// </summary>
        public bool isaccountTypeSet {
             get { return accountTypeFieldSpecified; }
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
        /// id is an int, so 0 is a legal value that looks the same as an unset field. Only
        /// idFieldSpecified separates an explicit 0 from a missing id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any assignment, including 0, marks id as specified.
                this.idFieldSpecified = true;
            }
        }
    
        /// Is id specified?
        /// </summary>
        public bool isidSet {
             get { return idFieldSpecified; }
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
            return new Cdef("CreateCredentialRequest", "PrireVio", 2026827900);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns that member's Specified flag.
        /// Ids not listed leave fieldValue unchanged and return false. For example, 3355 % 10 = 5
        /// selects case 5, whose single test matches id. Scalar values are boxed into the object
        /// reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340){ fieldValue = email; return emailFieldSpecified;   }
                    return false;
                case 1:
                    if(fieldId == 72961){ fieldValue = externalVaultType; return externalVaultTypeFieldSpecified;   }
                    if(fieldId == 4064551){ fieldValue = externalVault; return externalVaultFieldSpecified;   }
                    return false;
                case 4:
                    // A null externalCredentialInfo returns a new, empty instance with false,
                    // whatever its flag says. Otherwise the stored reference and its flag are
                    // returned.
                    if(fieldId == 1109584){ if (externalCredentialInfo == null) {fieldValue = new ExternalCredentialInfo(); return false;} fieldValue = externalCredentialInfo; return externalCredentialInfoFieldSpecified;   }
                    // The same null handling as the previous line, applied to security.
                    if(fieldId == 9598784){ if (security == null) {fieldValue = new Security(); return false;} fieldValue = security; return securityFieldSpecified;   }
                    return false;
                case 5:
                    // The int is boxed here. A caller reading fieldValue must unbox it as int.
                    if(fieldId == 3355){ fieldValue = id; return idFieldSpecified;   }
                    return false;
                case 6:
                    if(fieldId == 3507196){ fieldValue = description; return descriptionFieldSpecified;   }
                    return false;
                case 7:
                    // Bucket 7 tests accountType first and name second. Their ids differ, so the
                    // order does not change the result.
                    if(fieldId == 10530567){ fieldValue = accountType; return accountTypeFieldSpecified;   }
                    if(fieldId == 3373707){ fieldValue = name; return nameFieldSpecified;   }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its Specified flag.
        /// Each cast needs the exact runtime type. Passing null for id or externalVault throws on
        /// unboxing, and a mismatched type throws InvalidCastException. Ids not listed are ignored.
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
                    // Within bucket 4, the else-if chain stops at the first exact match. Only one
                    // of the two complex fields is ever written per call.
                    if(fieldId == 1109584){ externalCredentialInfo = (ExternalCredentialInfo)fieldValue; }
                    else if(fieldId == 9598784){ security = (Security)fieldValue; }
                    break;
                case 5:
                    // The object must hold a boxed int. A long or a string holding digits makes
                    // this cast throw.
                    if(fieldId == 3355){ id = (int)fieldValue; }
                    break;
                case 6:
                    if(fieldId == 3507196){ description = (string)fieldValue; }
                    break;
                case 7:
                    // accountType and name share bucket 7 and are told apart only by the exact id
                    // compare.
                    if(fieldId == 10530567){ accountType = (string)fieldValue; }
                    else if(fieldId == 3373707){ name = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The empty switch falls through, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. An unknown name returns 0, and 0 matches
        /// no id in the other methods, so reads report false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "externalVaultType": return 72961;
            case "externalCredentialInfo": return 1109584;
            case "security": return 9598784;
            case "accountType": return 10530567;
            case "name": return 3373707;
            case "externalVault": return 4064551;
            case "description": return 3507196;
            case "id": return 3355;
            case "email": return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// Gives the field descriptor for an id, the same entries that getAllFields lists. Any id
        /// not handled returns null, whether through a bucket's trailing return or the final
        /// return.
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
                    // Both complex members are described as ComplexType and are distinguished only
                    // by name and id.
                    if (fieldId == 1109584){ return new Fdef("externalCredentialInfo", PrimitiveType.ComplexType, 1109584, false, false);  }
                    if (fieldId == 9598784){ return new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false);  }
                    return null;
                case 5:
                    if (fieldId == 3355){ return new Fdef("id", PrimitiveType._int, 3355, false, false);  }
                    return null;
                case 6:
                    if (fieldId == 3507196){ return new Fdef("description", PrimitiveType._string, 3507196, false, false);  }
                    return null;
                case 7:
                    if (fieldId == 10530567){ return new Fdef("accountType", PrimitiveType._string, 10530567, false, false);  }
                    if (fieldId == 3373707){ return new Fdef("name", PrimitiveType._string, 3373707, false, false);  }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The seven scalar fields come first in one fixed order
        /// and the two complex fields come last; this differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("externalVaultType", PrimitiveType._string, 72961, false, false));
            _fdefList.Add(new Fdef("accountType", PrimitiveType._string, 10530567, false, false));
            _fdefList.Add(new Fdef("name", PrimitiveType._string, 3373707, false, false));
            _fdefList.Add(new Fdef("externalVault", PrimitiveType._bool, 4064551, false, false));
            _fdefList.Add(new Fdef("description", PrimitiveType._string, 3507196, false, false));
            _fdefList.Add(new Fdef("id", PrimitiveType._int, 3355, false, false));
            _fdefList.Add(new Fdef("email", PrimitiveType._string, 12733340, false, false));
            _fdefList.Add(new Fdef("externalCredentialInfo", PrimitiveType.ComplexType, 1109584, false, false));
            _fdefList.Add(new Fdef("security", PrimitiveType.ComplexType, 9598784, false, false));
            return _fdefList;
        }

        /// <summary>
        /// Mirrors the attributes on each property. The seven scalar members yield XmlAttribute,
        /// the two complex members yield an unqualified XmlElement, and all nine yield
        /// IMWSDataMember. A kind a field does not carry, or an unknown id, returns null.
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
                    // For the complex ids, only XmlElement and IMWSDataMember are answered. Asking
                    // for XmlAttribute here falls to the default and returns null.
                    if (fieldId == 1109584) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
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
                case 5:
                    if (fieldId == 3355) {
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
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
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
        /// Returns new copies of the class-level attributes. The XmlRoot name and empty namespace
        /// match the class declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Presence flags, one per member, read by getFieldValue and the is…Set properties. They
        /// start false and are raised by the setters. Being public fields, they can also be set or
        /// cleared directly from outside.
        /// </summary>
        public bool externalVaultTypeFieldSpecified = false;
        public bool externalCredentialInfoFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool externalVaultFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool emailFieldSpecified = false;
    }
}
