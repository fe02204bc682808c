/*
 * Holds three bool settings tied to two-factor authentication and keeps, for each one, a public
 * Specified flag that its setter raises. The id-based members let callers get, set and describe
 * each bool by a numeric id, which getNameToFieldId derives from the name. Each method switches on
 * the id's last decimal digit and then checks the whole id, so a wrong id with the right digit
 * still misses. Every value here is a bool, so every field is an XML attribute and every
 * descriptor has the bool kind.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// The XmlRoot name and empty namespace here must match the copy returned by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_TwoFactorAuthenticationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TwoFactorAuthenticationInfo : CSMessageBase {
        /// <summary>
        /// Unset bools read false; only the Specified flags show whether a false was actually sent
        /// or assigned.
        /// </summary>
        private bool isTwoFactorAuthenticationEnabledField;
        
        private bool canGeneratePINField;
        
        private bool isTFAEmailDisabledField;
        
        /// <summary>
        /// Start false and are set true only by the matching property setter; no member here clears
        /// them.
        /// </summary>
        public bool isTwoFactorAuthenticationEnabledFieldSpecified = false;
        
        public bool canGeneratePINFieldSpecified = false;
        
        public bool isTFAEmailDisabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTwoFactorAuthenticationEnabled {
            get {
                return this.isTwoFactorAuthenticationEnabledField;
            }
            // Writing false counts as set, so getFieldValue returns true for an explicit false.
            set {
                this.isTwoFactorAuthenticationEnabledField = value;
                this.isTwoFactorAuthenticationEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; this only reads the flag.
        /// </summary>
        public bool isisTwoFactorAuthenticationEnabledSet {
            get {
                return this.isTwoFactorAuthenticationEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canGeneratePIN {
            get {
                return this.canGeneratePINField;
            }
            set {
                this.canGeneratePINField = value;
                this.canGeneratePINFieldSpecified = true;
            }
        }
        
        public bool iscanGeneratePINSet {
            get {
                return this.canGeneratePINFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTFAEmailDisabled {
            get {
                return this.isTFAEmailDisabledField;
            }
            set {
                this.isTFAEmailDisabledField = value;
                this.isTFAEmailDisabledFieldSpecified = true;
            }
        }
        
        public bool isisTFAEmailDisabledSet {
            get {
                return this.isTFAEmailDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TwoFactorAuthenticationInfo", "ApiDataContract", 1984104769);
        }
        
        /// <summary>
        /// The last digit selects the case: 9068920 % 10 is 0, 218608 % 10 is 8 and 15418259 % 10
        /// is 9. An unknown name mapped to 0 does reach case 0 but fails the 9068920 compare, so it
        /// still returns false with fieldValue untouched; negative ids match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9068920)) {
                        // The value is boxed into fieldValue and the flag is returned separately,
                        // so a caller must check the result before trusting a false value.
                        fieldValue = this.isTwoFactorAuthenticationEnabled;
                        return this.isTwoFactorAuthenticationEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 218608)) {
                        fieldValue = this.canGeneratePIN;
                        return this.canGeneratePINFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15418259)) {
                        fieldValue = this.isTFAEmailDisabled;
                        return this.isTFAEmailDisabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties raises each field's flag. A non-bool value throws
        /// InvalidCastException, null throws NullReferenceException on unboxing, and ids that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9068920)) {
                        this.isTwoFactorAuthenticationEnabled = ((bool) (fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 218608)) {
                        this.canGeneratePIN = ((bool) (fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15418259)) {
                        this.isTFAEmailDisabled = ((bool) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; unknown names and null give 0, which none of the id
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isTwoFactorAuthenticationEnabled":
                    return 9068920;
                case "canGeneratePIN":
                    return 218608;
                case "isTFAEmailDisabled":
                    return 15418259;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids return null; each descriptor is repeated word for word in getAllFields and
        /// the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9068920)) {
                        return new XmlManagedMsg.Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.IMWS_bool, 9068920, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 218608)) {
                        return new XmlManagedMsg.Fdef("canGeneratePIN", PrimitiveType.IMWS_bool, 218608, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15418259)) {
                        return new XmlManagedMsg.Fdef("isTFAEmailDisabled", PrimitiveType.IMWS_bool, 15418259, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.IMWS_bool, 9068920, false, false));
            result.Add(new XmlManagedMsg.Fdef("canGeneratePIN", PrimitiveType.IMWS_bool, 218608, false, false));
            result.Add(new XmlManagedMsg.Fdef("isTFAEmailDisabled", PrimitiveType.IMWS_bool, 15418259, false, false));
            return result;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each known id answers only FIELD_XML_ATTRIBUTE and
        /// FIELD_DATA_MEMBER; FIELD_XML_ELEMENT and other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9068920)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 218608)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15418259)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class attributes, with IMWSDataContract in place of the
        /// DataContract attribute; other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CLASS_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TwoFactorAuthenticationInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
