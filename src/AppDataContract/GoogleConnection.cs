/*
 * Carries four optional string settings for a Google connection as XML attributes, each paired
 * with a public flag recording whether it was assigned. Values go in through the property setters
 * or setFieldValue, both of which raise the flag, and come out through the properties or
 * getFieldValue, which returns the flag with the value. The id-based methods choose a case by the
 * id's last digit, then compare the full id; two of the ids end in 4 and share one case.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute methods describe the same four
 * fields by name, type and attribute.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GoogleConnection", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GoogleConnection : CSMessageBase {
        
        /// <summary>
        /// Stored exactly as given; nothing in this class reads, checks or opens the path.
        /// </summary>
        private string appPrivateKeyPathField;
        
        private string adminEmailIdField;
        
        private string appEmailAddressField;
        
        private string appClientIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appPrivateKeyPath {
            get {
                return this.appPrivateKeyPathField;
            }
            set {
                this.appPrivateKeyPathField = value;
                // Raised even when the assigned value is null or empty, so the flag means
                // "assigned", not "has content".
                this.appPrivateKeyPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appPrivateKeyPathFieldSpecified; its setter stores nothing, so the flag changes
        /// only through the property setter or the public field.
        /// </summary>
        public bool isappPrivateKeyPathSet {
            get {
                return this.appPrivateKeyPathFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string adminEmailId {
            get {
                return this.adminEmailIdField;
            }
            set {
                this.adminEmailIdField = value;
                this.adminEmailIdFieldSpecified = true;
            }
        }
        
        public bool isadminEmailIdSet {
            get {
                return this.adminEmailIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appEmailAddress {
            get {
                return this.appEmailAddressField;
            }
            set {
                this.appEmailAddressField = value;
                this.appEmailAddressFieldSpecified = true;
            }
        }
        
        public bool isappEmailAddressSet {
            get {
                return this.appEmailAddressFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
        
        public bool isappClientIdSet {
            get {
                return this.appClientIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Start false; because they are public fields, callers can set or clear them without going
        /// through the properties.
        /// </summary>
        public bool appPrivateKeyPathFieldSpecified = false;
        
        public bool adminEmailIdFieldSpecified = false;
        
        public bool appEmailAddressFieldSpecified = false;
        
        public bool appClientIdFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, returned as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleConnection", "AppDataContract", 507267607);
        }
        
        /// <summary>
        /// Returns the flag for the field and its current string in fieldValue; a string read
        /// before any assignment comes back null with false. Since 6582434 % 10 and 5499784 % 10
        /// are both 4, case 4 tries the two ids one after the other. Any other id ending in 4, such
        /// as 14, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6582434)) {
                        fieldValue = this.appPrivateKeyPath;
                        return this.appPrivateKeyPathFieldSpecified;
                    }
                    if ((fieldId == 5499784)) {
                        fieldValue = this.adminEmailId;
                        return this.adminEmailIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7636345)) {
                        fieldValue = this.appEmailAddress;
                        return this.appEmailAddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12149639)) {
                        fieldValue = this.appClientId;
                        return this.appClientIdFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to string and assigns through the property, which raises the flag. Null is
        /// accepted and still counts as assigned, a non-string value throws InvalidCastException,
        /// and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6582434)) {
                        this.appPrivateKeyPath = ((string)(fieldValue));
                        // Leaves the switch once the first id has matched, so the second
                        // comparison is reached only for other ids ending in 4.
                        break;
                    }
                    if ((fieldId == 5499784)) {
                        this.adminEmailId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7636345)) {
                        this.appEmailAddress = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        this.appClientId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int secondDigit = fieldId % 10;
            switch (secondDigit) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null yield 0, and 0 % 10 = 0
        /// reaches the default branch of every id-dispatching method here, selecting no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appPrivateKeyPath":
                    return 6582434;
                case "adminEmailId":
                    return 5499784;
                case "appEmailAddress":
                    return 7636345;
                case "appClientId":
                    return 12149639;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids, including ones that share a known last digit.
        /// appPrivateKeyPath is described as NCSTRING and the other three as RWSTRING; getAllFields
        /// repeats these definitions, so both places need the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6582434)) {
                        return new Fdef("appPrivateKeyPath", PrimitiveType.NCSTRING, 6582434, false, false);
                    }
                    if ((fieldId == 5499784)) {
                        return new Fdef("adminEmailId", PrimitiveType.RWSTRING, 5499784, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7636345)) {
                        return new Fdef("appEmailAddress", PrimitiveType.RWSTRING, 7636345, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12149639)) {
                        return new Fdef("appClientId", PrimitiveType.RWSTRING, 12149639, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("appPrivateKeyPath", PrimitiveType.NCSTRING, 6582434, false, false));
            retVal.Add(new Fdef("adminEmailId", PrimitiveType.RWSTRING, 5499784, false, false));
            retVal.Add(new Fdef("appEmailAddress", PrimitiveType.RWSTRING, 7636345, false, false));
            retVal.Add(new Fdef("appClientId", PrimitiveType.RWSTRING, 12149639, false, false));
            return retVal;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so only xmlAttribute and dataMember produce a
        /// result; xmlElement or any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6582434)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Also reached when 6582434 matched but the attribute kind was not handled;
                    // this comparison then fails and the case ends in null.
                    if ((fieldId == 5499784)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7636345)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for dataContract, serializable or xmlRoot, the root matching the
        /// class declaration's name and empty namespace; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GoogleConnection") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
