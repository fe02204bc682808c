/*
 * Carries a response message with a domain name string and two integers, isEligible and domainId,
 * and exposes each one both as an XML-attribute property and through the id-based accessors that
 * override CSMessageBase. Every property setter stores the value and raises a public Specified
 * flag. getFieldValue returns that flag, so generic code can tell an assigned field from one left
 * at its default. A generic caller turns a name into an id with getNameToFieldId, then reads,
 * writes or describes the field by that id. Each id-based method first switches on the id's last
 * decimal digit and then compares the full id; an id that matches nothing yields false, null or no
 * change.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats this XmlRoot name, empty namespace and IsNullable setting, so a
    /// change to one must be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsSAMLAutoRedirectRuleEnableForUserResp : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold only the raw values. An int left at 0 looks the same as an
        /// explicit 0, so whether a field was assigned is tracked by the matching Specified flag at
        /// the end of the class.
        /// </summary>
        private string domainNameField;
        
        private int isEligibleField;
        
        private int domainIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Any assignment through the property, even of null, marks the field as specified.
            // setFieldValue relies on this because it assigns through the property rather than the
            // backing field.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            // The setter is empty, so writing to isdomainNameSet changes nothing; to mark the
            // field unset, clear domainNameFieldSpecified directly.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEligible {
            get {
                return this.isEligibleField;
            }
            set {
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }
        
        public bool isisEligibleSet {
            get {
                return this.isEligibleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }
        
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsSAMLAutoRedirectRuleEnableForUserResp", "ApiDataContract", 1987984675);
        }
        
        /// <summary>
        /// The value is copied into fieldValue before the flag is returned. A known but unassigned
        /// field therefore still overwrites fieldValue with null or 0 and returns false, while an
        /// unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12116257 % 10 is 7, so case 7 compares the full id and returns isEligible.
            // An id such as 12116247 also lands in case 7 but fails the exact test, and negative
            // ids give a negative remainder that falls to default.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue =this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 12116257)) {
                        fieldValue =this.isEligible;
                        return this.isEligibleFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 5356799)) {
                        fieldValue =this.domainId;
                        return this.domainIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The (int) casts unbox, so passing null or a boxed value of another numeric type for
        /// isEligible or domainId throws. domainName accepts any string or null and is still marked
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12116257)) {
                        this.isEligible = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5356799)) {
                        this.domainId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId%10;
            switch(fieldGroup) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and because 0 % 10 is 0
        /// and no case handles 0, that result passed on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "domainName":
                    return 14205295;
                case "isEligible":
                    return 12116257;
                case "domainId":
                    return 5356799;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is built on each call; its name, type code and id must stay identical to the
        /// entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", ((XmlManagedMsg.PrimitiveType) 8), 14205295,false,false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12116257)) {
                        return new XmlManagedMsg.Fdef("isEligible", ((XmlManagedMsg.PrimitiveType) 1), 12116257,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5356799)) {
                        return new XmlManagedMsg.Fdef("domainId", ((XmlManagedMsg.PrimitiveType) 1), 5356799,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on every call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("domainName", ((XmlManagedMsg.PrimitiveType) 8), 14205295,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isEligible", ((XmlManagedMsg.PrimitiveType) 1), 12116257,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("domainId", ((XmlManagedMsg.PrimitiveType) 1), 5356799,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// A known field answers only for the XmlAttribute and data-member kinds, each time with a
        /// new instance; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14205295)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12116257)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5356799)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsdataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false and are set here only by the property setters. Because they are
        /// public fields, any caller can reset one, after which getFieldValue reports the field as
        /// unset while its value stays.
        /// </summary>
        public bool domainNameFieldSpecified = false;
        
        public bool isEligibleFieldSpecified = false;
        
        public bool domainIdFieldSpecified = false;
    }
}
