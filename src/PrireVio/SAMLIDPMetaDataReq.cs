/*
 * Holds six optional string values of one request message and exposes them both as ordinary
 * properties and through a numeric-id interface inherited from CSMessageBase. Every property
 * setter stores the value and flips a matching Specified flag to true, so the flags record which
 * values were ever assigned, not whether they are non-null. getNameToFieldId turns a property name
 * into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id, branch first on its last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and ids not listed give false,
 * null or no change.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute]
    [XmlRootAttribute("TorlaTia_SAMLIDPMetaDataReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SAMLIDPMetaDataReq : CSMessageBase {
        
        /// <summary>
        /// The backing fields start as null. Every method in this class reads and writes them
        /// through the public properties below, which keeps each one paired with its flag.
        /// </summary>
        private string secondaryCertificateDataField;
        
        private string redirectUrlField;
        
        private string logoutUrlField;
        
        private string certificateDataField;
        
        private string SAMLProtocolVersionField;
        
        private string entityIdField;
        
        /// <summary>
        /// These public flags start false and become true on the first assignment through the
        /// matching property, even when the value assigned is null. Nothing in this class resets
        /// them, so outside code must write false here directly to mark a value as unset again.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool secondaryCertificateDataFieldSpecified = false;
        
        public bool redirectUrlFieldSpecified = false;
        
        public bool logoutUrlFieldSpecified = false;
        
        public bool certificateDataFieldSpecified = false;
        
        public bool SAMLProtocolVersionFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Setting this property is what marks the value as present. Assigning null still sets the
        /// flag, so a present value can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string secondaryCertificateData {
            get {
                return this.secondaryCertificateDataField;
            }
            set {
                this.secondaryCertificateDataField = value;
                this.secondaryCertificateDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is read-only in effect: the setter body is empty, so assigning false here leaves
        /// the flag unchanged. The same holds for every is...Set property in this class.
        /// </summary>
        public bool issecondaryCertificateDataSet {
            get {
                return secondaryCertificateDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        
        public bool isredirectUrlSet {
            get {
                return redirectUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;
            }
        }
        
        public bool islogoutUrlSet {
            get {
                return logoutUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string certificateData {
            get {
                return this.certificateDataField;
            }
            set {
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;
            }
        }
        
        public bool iscertificateDataSet {
            get {
                return certificateDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SAMLProtocolVersion {
            get {
                return this.SAMLProtocolVersionField;
            }
            set {
                this.SAMLProtocolVersionField = value;
                this.SAMLProtocolVersionFieldSpecified = true;
            }
        }
        
        public bool isSAMLProtocolVersionSet {
            get {
                return SAMLProtocolVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number. A new Cdef is built
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SAMLIDPMetaDataReq", "PrireVio", 2018926247);
        }
        
        /// <summary>
        /// Looks a value up by id in two steps: fieldId % 10 picks a case, then the full id is
        /// compared. For example, 7403507 % 10 is 7, which matches redirectUrl; 4653537 also ends
        /// in 7, so case 7 tests two ids in turn. The return value is the field's Specified flag,
        /// so a never-set field fills fieldValue with null while the method returns false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder, which matches no case and falls through to
            // the final false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1946061)) {
                        fieldValue = this.secondaryCertificateData;
                        return this.secondaryCertificateDataFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3396485)) {
                        fieldValue = this.logoutUrl;
                        return this.logoutUrlFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7403507)) {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    if ((fieldId == 4653537)) {
                        fieldValue = this.certificateData;
                        return this.certificateDataFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12223219)) {
                        fieldValue = this.SAMLProtocolVersion;
                        return this.SAMLProtocolVersionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched write also sets the Specified
        /// flag. fieldValue is cast to string: a value of another type throws InvalidCastException,
        /// while null is accepted and stored. An id that ends in a listed digit but matches no
        /// field, or ends in any other digit, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1946061)) {
                        this.secondaryCertificateData = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        this.logoutUrl = ((string)(fieldValue));
                    }
                    break;
                // Two ids share remainder 7, so the full id decides which property is written, and
                // any other id ending in 7 writes nothing.
                case 7:
                    if ((fieldId == 7403507)) {
                        this.redirectUrl = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4653537)) {
                            this.certificateData = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12223219)) {
                        this.SAMLProtocolVersion = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All six fields are plain strings, so there is nothing to instantiate and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods, and the match is exact
        /// and case-sensitive. Unknown names return 0. Because 0 % 10 hits no case, passing that 0
        /// on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secondaryCertificateData":
                    return 1946061;
                case "redirectUrl":
                    return 7403507;
                case "logoutUrl":
                    return 3396485;
                case "certificateData":
                    return 4653537;
                case "SAMLProtocolVersion":
                    return 12223219;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id, using the same digit-then-id dispatch as getFieldValue.
        /// Every field here is described as PrimitiveType.String with false for both trailing
        /// arguments. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1946061)) {
                        return new Fdef("secondaryCertificateData", PrimitiveType.String, 1946061, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.String, 11829342, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3396485)) {
                        return new Fdef("logoutUrl", PrimitiveType.String, 3396485, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7403507)) {
                        return new Fdef("redirectUrl", PrimitiveType.String, 7403507, false, false);
                    }
                    if ((fieldId == 4653537)) {
                        return new Fdef("certificateData", PrimitiveType.String, 4653537, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12223219)) {
                        return new Fdef("SAMLProtocolVersion", PrimitiveType.String, 12223219, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in the order the properties are declared rather than
        /// the remainder order used by the switch statements. Each entry's name, type and id must
        /// stay in step with getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("secondaryCertificateData", PrimitiveType.String, 1946061, false, false));
            allFields.Add(new Fdef("redirectUrl", PrimitiveType.String, 7403507, false, false));
            allFields.Add(new Fdef("logoutUrl", PrimitiveType.String, 3396485, false, false));
            allFields.Add(new Fdef("certificateData", PrimitiveType.String, 4653537, false, false));
            allFields.Add(new Fdef("SAMLProtocolVersion", PrimitiveType.String, 12223219, false, false));
            allFields.Add(new Fdef("entityId", PrimitiveType.String, 11829342, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Reports per-field attributes by enum value rather than by reflection. Each field here
        /// answers XmlAttribute with a new XmlAttributeAttribute and DataMember with an
        /// IMWSDataMember. Any other attribute name returns null from the inner switch, and an
        /// unknown id breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1946061)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7403507)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4653537)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12223219)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Answers three class-level requests: IMWSDataContract, Serializable and XmlRoot. The
        /// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false as
        /// the attribute on the class. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            AttributeEnum temp0 = attributeName;
            if ((temp0 == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            else {
                if ((temp0 == AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((temp0 == AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLIDPMetaDataReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                }
            }
            return null;
        }
    }
}
