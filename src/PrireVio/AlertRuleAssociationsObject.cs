/*
 * Holds five scalar values (__type__, providerId, providerDomainName, userName and userId), each
 * paired with a public flag that records whether it has been assigned. The values are reachable
 * both as ordinary properties and through the numeric field-id methods overridden from
 * CSMessageBase. The property setters raise the flags, and setFieldValue writes through those
 * setters, so values stored by id are flagged too. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by exact value. getAllFields, getClassDef and
 * getClassAttribute return metadata that mirrors the declared attributes.
 */
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AlertRuleAssociationsObject : CSMessageBase {
        
        /// <summary>
        /// Backing store for __type__. It reads as 0 until assigned, which is why a separate flag
        /// is needed to tell "never set" from "set to 0".
        /// </summary>
        private int __type__Field;
        
        private int providerIdField;
        
        /// <summary>
        /// Backing store for providerDomainName; it is null until assigned.
        /// </summary>
        private string providerDomainNameField;
        
        private string userNameField;
        
        private int userIdField;
        
        /// <summary>
        /// The specified flags start false and are raised by the matching property setter. No code
        /// in this class lowers them again, so once a field has been assigned it keeps reporting as
        /// set, even if it is later assigned 0 or null. Being public fields, they can also be
        /// written directly.
        /// </summary>
        public bool __type__FieldSpecified = false;
        
        public bool providerIdFieldSpecified = false;
        
        public bool providerDomainNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports __type__FieldSpecified. The setter is empty, so writes to this property have no
        /// effect; the flag changes only through __type__ or by writing the public field.
        /// </summary>
        public bool is__type__Set {
            get {
                return this.__type__FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleAssociationsObject", "PrireVio", 2022697577);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue (ints are boxed) and returns its
        /// specified flag. The value is written even when the flag is false, so the caller gets 0
        /// or null together with false. An unknown id returns false and leaves fieldValue
        /// untouched. Example: for 2829894, 2829894 % 10 is 4, so case 4 runs, the userName test
        /// fails and the userId test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. Known ids end in 0,
            // 2, 4 or 6, and ids that share a digit are told apart by the if chain inside the
            // case.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340)){
                        fieldValue = this.providerId;
                        return providerIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13588602)){
                        fieldValue = this.__type__;
                        return __type__FieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694)){
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)){
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10005056)){
                        fieldValue = this.providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching specified flag is raised as a side
        /// effect. The int casts are unboxing conversions: a boxed int is required exactly, so a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. The
        /// string casts accept null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340)){
                        this.providerId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13588602)){
                        this.__type__ = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)){
                        this.userName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2829894)){
                            this.userId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)){
                        this.providerDomainName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds nested messages, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name yields 0. An id of 0 ends in 0,
        /// so the id methods send it into case 0, where it fails the comparison with 3823340 and is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "__type__":
                    return 13588602;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field's name, primitive type and id. Both trailing
        /// arguments are false for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340)){
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.m_int, 3823340, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13588602)){
                        return new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.m_int, 13588602, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)){
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.m_string, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)){
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.m_int, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10005056)){
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.m_string, 10005056, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order. The names, types and ids here are
        /// a separate copy of those in getFieldDef and getNameToFieldId, so changing one copy
        /// without the others makes lookups disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.m_int, 13588602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.m_int, 3823340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.m_string, 10005056, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.m_string, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.m_int, 2829894, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on the property with that id: an
        /// XmlAttributeAttribute for XMLAttribute_t and an IMWSDataMember for DataMember_t. Other
        /// attribute kinds get null from the inner switch, while an unknown id breaks out to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3823340)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute_t:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that ends in 0 but is not providerId ends up here and falls through to
                    // the null below.
                    break;
                case 2:
                    if ((fieldId == 13588602)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute_t:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute_t:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // userId shares the last digit 4 with userName, so it is tested only after the
                    // userName comparison has failed.
                    if ((fieldId == 2829894)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute_t:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute_t:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached both by ids whose last digit has no case and by ids that matched a digit but
            // no exact value.
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration. The
        /// XmlRootAttribute must keep the same element name, empty namespace and IsNullable=false
        /// as the declaration, or the two descriptions of the root disagree. Other attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_t:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType_t:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElementType_t:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsObject") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
