/*
 * Holds four login-related values (authenticatorId, isEmailDisabledForTfa, samlClaimAttributes and
 * samlUserFlag) and lets callers read and write them either by property or by numeric field id
 * through the CSMessageBase overrides. Each property setter stores the value and raises a matching
 * public Specified flag, so a deliberately assigned 0, false or null can be told apart from the
 * default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * value. getAllFields and getClassAttribute describe the whole type without reflection.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized as the XML root App_LoginProps with every value written as an attribute;
    /// getClassAttribute rebuilds the same root name, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LoginProps", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class LoginProps : CSMessageBase {
        
        /// <summary>
        /// Backing store for authenticatorId; it reads as 0 until assigned, and
        /// authenticatorIdFieldSpecified records whether that 0 was set on purpose.
        /// </summary>
        private int authenticatorIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int authenticatorId {
            get {
                return this.authenticatorIdField;
            }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // clears the flag again, only a direct write to the public field does.
            set {
                this.authenticatorIdField = value;
                this.authenticatorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag in practice: the setter body is empty, so assigning
        /// true or false through this property changes nothing.
        /// </summary>
        public bool isauthenticatorIdSet {
            get {
                return this.authenticatorIdFieldSpecified;
            }
            set {
            }
        }
        
        private bool isEmailDisabledForTfaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEmailDisabledForTfa {
            get {
                return this.isEmailDisabledForTfaField;
            }
            set {
                this.isEmailDisabledForTfaField = value;
                this.isEmailDisabledForTfaFieldSpecified = true;
            }
        }
        public bool isisEmailDisabledForTfaSet {
            get {
                return this.isEmailDisabledForTfaFieldSpecified;
            }
            set {
            }
        }
        
        private string samlClaimAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string samlClaimAttributes {
            get {
                return this.samlClaimAttributesField;
            }
            // A null assigned here still counts as specified, so issamlClaimAttributesSet can be
            // true while the value itself is null.
            set {
                this.samlClaimAttributesField = value;
                this.samlClaimAttributesFieldSpecified = true;
            }
        }
        public bool issamlClaimAttributesSet {
            get {
                return this.samlClaimAttributesFieldSpecified;
            }
            set {
            }
        }
        
        private int samlUserFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int samlUserFlag {
            get {
                return this.samlUserFlagField;
            }
            set {
                this.samlUserFlagField = value;
                this.samlUserFlagFieldSpecified = true;
            }
        }
        public bool issamlUserFlagSet {
            get {
                return this.samlUserFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// all three stay the same between calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LoginProps", "AppDataContract", 517144487);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unassigned field yields its default (0, false or null) together with false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch on the last decimal digit: 5713390 and 9273990 both end in 0,
            // 14569844 ends in 4, and 9103716 ends in 6. A negative id gives a zero or negative
            // remainder, so it matches no inner case and ends at return false.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5713390:
                            fieldValue = this.authenticatorId;
                            return this.authenticatorIdFieldSpecified;
                        case 9273990:
                            fieldValue = this.samlClaimAttributes;
                            return this.samlClaimAttributesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14569844:
                            fieldValue = this.isEmailDisabledForTfa;
                            return this.isEmailDisabledForTfaFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9103716:
                            fieldValue = this.samlUserFlag;
                            return this.samlUserFlagFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one marks its field specified. The casts
        /// unbox directly: a null or a boxed long for authenticatorId, samlUserFlag or
        /// isEmailDisabledForTfa throws, while a null for samlClaimAttributes is stored and still
        /// flagged. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5713390:
                            this.authenticatorId = ((int)(fieldValue));
                            break;
                        case 9273990:
                            this.samlClaimAttributes = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14569844:
                            this.isEmailDisabledForTfa = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9103716:
                            this.samlUserFlag = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is an int, bool or string, so no id has an element instance and each
        /// call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, including null or
        /// "AuthenticatorId", falls through to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("authenticatorId"):
                    return 5713390;
                case ("isEmailDisabledForTfa"):
                    return 14569844;
                case ("samlClaimAttributes"):
                    return 9273990;
                case ("samlUserFlag"):
                    return 9103716;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, primitive type and id. An id added
        /// here must also appear in getNameToFieldId, getFieldValue and setFieldValue, and it must
        /// sit under the case equal to its last digit, or every lookup will miss it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5713390:
                            return new Fdef("authenticatorId", PrimitiveType.Int32, 5713390, false, false);
                        case 9273990:
                            return new Fdef("samlClaimAttributes", PrimitiveType.String, 9273990, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14569844:
                            return new Fdef("isEmailDisabledForTfa", PrimitiveType.Boolean, 14569844, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9103716:
                            return new Fdef("samlUserFlag", PrimitiveType.Int32, 9103716, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, such as the 0 returned by getNameToFieldId for a name it
            // does not know.
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order by calling getFieldDef, so an id that getFieldDef
        /// did not know would add a null entry rather than throw.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = new System.Collections.Generic.List<Fdef>();
            res.Add(this.getFieldDef(5713390));
            res.Add(this.getFieldDef(14569844));
            res.Add(this.getFieldDef(9273990));
            res.Add(this.getFieldDef(9103716));
            return res;
        }

        /// <summary>
        /// Mirrors the markers declared on each property: XmlAttribute and IMWSDataMember come back
        /// as new instances on every call, and any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5713390:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9273990:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14569844:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9103716:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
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
        /// Class-level counterpart: IMWSDataContract, Serializable, and an XmlRoot with the same
        /// name, empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContractAttributeType:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LoginProps") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags behind the isSet properties and the bool returned by getFieldValue. They
        /// start false, and any caller can reset one, which makes a value read as unset without
        /// clearing it.
        /// </summary>
        public bool authenticatorIdFieldSpecified = false;
        public bool isEmailDisabledForTfaFieldSpecified = false;
        public bool samlClaimAttributesFieldSpecified = false;
        public bool samlUserFlagFieldSpecified = false;
    }
}
