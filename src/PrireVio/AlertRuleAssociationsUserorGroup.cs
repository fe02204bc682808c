/*
 * Carries the same five scalar fields as AlertRuleAssociationsObject (__type__, providerId,
 * providerDomainName, userName, userId), with identical field ids, types and XML attribute
 * mapping, under its own class name and root element. AlertRuleSecurityAssociations stores
 * instances of this class in its associations list and creates empty ones from getElementInstance.
 * Each property setter stores the value and raises a public specified flag. The field-id methods
 * read and write through those properties, after narrowing the id by its last decimal digit and
 * then checking the exact value. Metadata methods rebuild the class and property attributes on
 * each call.
 */
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AlertRuleAssociationsUserorGroup : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned; __type__FieldSpecified is what tells "never assigned" apart
        /// from "assigned 0".
        /// </summary>
        private int __type__Field;
        
        private int providerIdField;
        
        private string providerDomainNameField;
        
        /// <summary>
        /// Null until assigned, like providerDomainNameField.
        /// </summary>
        private string userNameField;
        
        private int userIdField;
        
        /// <summary>
        /// Every flag starts false, and only the property setter for the matching field raises it
        /// within this class. Nothing here clears a flag, so assigning a default value afterwards
        /// still leaves the field reported as set.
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
            // Storing the value and raising the flag together keeps getFieldValue's result in step
            // with every assignment, including one made through setFieldValue.
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the public flag, and the setter deliberately stores nothing, so
        /// assigning false here leaves the field marked as set.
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
            // A null assignment is still recorded as specified.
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
            // Raising userIdFieldSpecified here is what makes a later getFieldValue(2829894, ...)
            // return true.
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
        /// Builds a new Cdef each time from this class's name, the namespace name and a fixed
        /// number that differs from the one in AlertRuleAssociationsObject.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleAssociationsUserorGroup", "PrireVio", 2027166535);
        }
        
        /// <summary>
        /// Sets fieldValue to the stored value even when that field was never assigned, and reports
        /// assignment through the return value. For example, a fresh instance queried with 3823340
        /// gets fieldValue 0 and false. An id outside the five known ones returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last digit first means ids 1768694 and 2829894, which both end in
            // 4, share one case and need the inner if chain.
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
        /// Each branch goes through the property setter, so the specified flag follows the write.
        /// An int field needs a boxed int: null or a boxed value of another numeric type throws
        /// during unboxing. String fields take null. Ids that match nothing are silently ignored.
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
                    // userName is tested first, and the else branch handles the only other id in
                    // this digit group.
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
        /// No field in this class holds nested messages, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The returned ids are the ones every other field-id method compares against. An
        /// unrecognized or differently cased name gives 0, which no method here matches.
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
        /// Returns null for unknown ids. Otherwise it returns a new Fdef whose name, type and id
        /// must agree with getAllFields and getNameToFieldId.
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
        /// Lists the fields in declaration order, as new Fdef objects on each call. Adding a field
        /// means updating this list together with every switch in the class.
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
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember matching the
        /// property's declaration, and null for other attribute kinds. Unknown ids leave the outer
        /// switch through break and reach the final null.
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
                    // Tested only when the userName comparison above fails, since both ids end in
                    // 4.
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
            // The shared exit for ids that no case recognizes.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's DataContract, Serializable and XmlRoot attributes with
        /// new instances; the root element name here must stay equal to the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_t:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType_t:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElementType_t:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
