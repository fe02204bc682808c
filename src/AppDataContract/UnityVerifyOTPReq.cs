/*
 * Carries one optional otp string as an XML attribute. It exposes it through the same id-based
 * CSMessageBase surface as the other messages, with a single id, 110379. Because 110379 % 10 = 9,
 * every id switch here has only case 9. The property setter raises a specified flag, which
 * getFieldValue returns in place of a plain match result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UnityVerifyOTPReq : CSMessageBase {
            /// <summary>
            /// Starts false and becomes true only through the otp setter or a direct write to this
            /// public field.
            /// </summary>
            public bool otpFieldSpecified = false;

        private string otpField;
    
    /// <summary>
    /// Assigning null still marks otp as specified, so isotpSet is true after any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string otp {
            get {
                return this.otpField;
            }
            set {
                this.otpField = value;
                this.otpFieldSpecified = true;
            }
        }
        public bool isotpSet {
            get {
                return this.otpFieldSpecified;
            }
            set {
                ; 
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("UnityVerifyOTPReq", "AppDataContract", 508304193);
        }
        /// <summary>
        /// Any id that does not end in 9 returns false at once. An id ending in 9 other than 110379
        /// also returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9 :
                    if (fieldId == 110379) {
                        fieldValue = otp;
                        return otpFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        /// <summary>
        /// A non-null value that is not a string throws InvalidCastException. Ids that do not match
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9 :
                    if (fieldId == 110379) {
                        otp = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which lands in no case
        /// of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "otp" :
                    return 110379;
                default :
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9 :
                    if (fieldId == 110379) {
                        return new Fdef("otp", PrimitiveType.String, 110379, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields_ = new List<Fdef>();
            allFields_.Add(new Fdef("otp", PrimitiveType.String, 110379, false, false));
            return allFields_;
        }
        /// <summary>
        /// Only otp's id answers, returning a new XmlAttributeAttribute or IMWSDataMember. Other
        /// attribute kinds, or other ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9 :
                    if (fieldId == 110379) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        //It gives ClassAttribute for a given AttributeEnum name
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted AttributeEnum values return null. The XmlRoot values here repeat those on
            // the class declaration.
            switch (attributeName) {
                case AttributeEnum.DataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("App_UnityVerifyOTPReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
