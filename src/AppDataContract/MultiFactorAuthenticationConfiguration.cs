/*
 * Holds two optional boolean login settings: one allows login without a password and one allows
 * login without a user name. Each is paired with a public flag that its setter raises. Both are
 * XML attributes defaulting to false, so the flag is the only way to tell an explicit false from
 * an absent value. The same two fields are reachable by integer id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which dispatch on the id's last digit, with
 * getNameToFieldId translating names to ids. TwoFactorAuthenticationDetails nests this class as
 * its webAuthn element.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MultiFactorAuthenticationConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiFactorAuthenticationConfiguration")]
    public class MultiFactorAuthenticationConfiguration : CSMessageBase {
        
        private bool allowUsernamelessLoginField = false;
        
        private bool allowPasswordlessLoginField = false;
        
        /// <summary>
        /// Raised only by the property setters. Because the flag is public, other code can also set
        /// or clear it directly.
        /// </summary>
        public bool allowPasswordlessLoginFieldSpecified = false;
        
        public bool allowUsernamelessLoginFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPasswordlessLogin {
            get {
                return this.allowPasswordlessLoginField;
            }
            // Writing false still marks the setting as present.
            set {
                this.allowPasswordlessLoginField = value;
                this.allowPasswordlessLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, here and in isallowUsernamelessLoginSet.
        /// </summary>
        public bool isallowPasswordlessLoginSet {
            get {
                return this.allowPasswordlessLoginFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowUsernamelessLogin {
            get {
                return this.allowUsernamelessLoginField;
            }
            set {
                this.allowUsernamelessLoginField = value;
                this.allowUsernamelessLoginFieldSpecified = true;
            }
        }
        
        public bool isallowUsernamelessLoginSet {
            get {
                return this.allowUsernamelessLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, with the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            #pragma warning disable 162

            return new XmlManagedMsg.Cdef("MultiFactorAuthenticationConfiguration", "AppDataContract", 504855670);
        }
        
        /// <summary>
        /// 2422001 % 10 = 1 selects allowUsernamelessLogin, and 15724748 % 10 = 8 selects
        /// allowPasswordlessLogin. The boxed bool is written even when unset, so an unset setting
        /// comes back as false with a false result. Only the return value shows whether the setting
        /// is present. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2422001)) {
                        fieldValue = allowUsernamelessLogin;
                        return this.allowUsernamelessLoginFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 15724748)) {
                        fieldValue = allowPasswordlessLogin;
                        return this.allowPasswordlessLoginFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes directly to bool, so null or any non-bool value throws before the setter runs
        /// and the flag stays unchanged. Ids other than the two known ones do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2422001)) {
                        allowUsernamelessLogin = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15724748)) {
                        allowPasswordlessLogin = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses case-sensitive mapping. Any other name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowPasswordlessLogin":
                    return 15724748;
                case "allowUsernamelessLogin":
                    return 2422001;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are Bool kind with the same two false flags. Unknown ids, or ids sharing a
        /// last digit with a known one, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2422001)) {
                        return new XmlManagedMsg.Fdef("allowUsernamelessLogin", XmlManagedMsg.PrimitiveType.Bool, 2422001, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 15724748)) {
                        return new XmlManagedMsg.Fdef("allowPasswordlessLogin", XmlManagedMsg.PrimitiveType.Bool, 15724748, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns both definitions with allowPasswordlessLogin first. The entries repeat the
        /// arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const int size = 2;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(size);
            fields.Add(new XmlManagedMsg.Fdef("allowPasswordlessLogin", XmlManagedMsg.PrimitiveType.Bool, 15724748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowUsernamelessLogin", XmlManagedMsg.PrimitiveType.Bool, 2422001, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, mirroring their property
        /// annotations. Other kinds return null, and unmatched ids leave through break to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2422001)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15724748)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot repeating the declared root name,
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MultiFactorAuthenticationConfiguration") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
