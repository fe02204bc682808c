/*
 * Carries one rule item, a boolean equalsOrNotEquals and a MireRel.NameValueMap item, exposed as
 * XML and data-contract properties and through the same id-based protocol as
 * CloudBigQueryBackupObject. Property setters raise public Specified flags, and getFieldValue
 * returns those flags, so an assigned default and an untouched field read differently. Ids are
 * bucketed by their last digit: item 3242771 falls in bucket 1 and equalsOrNotEquals 1087632 in
 * bucket 2.
 */
using MireRel;
namespace AppDataContract {
    
    
    /// <summary>
    /// The root element is App_TagRuleItem; getClassAttribute rebuilds the same XmlRoot for the
    /// id-based protocol.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TagRuleItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagRuleItem : CSMessageBase {
        
        private bool equalsOrNotEqualsField;
        
        private NameValueMap itemField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here is ignored; clear the public flag field
        /// instead.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMap item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("TagRuleItem", "AppDataContract", 515783113);
            return c;
        }
        
        /// <summary>
        /// For a null item, this returns a new, unattached NameValueMap and false, whatever
        /// itemFieldSpecified holds. Otherwise the stored map is returned by reference along with
        /// its flag, so changes to it alter this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        if ((this.item == null)) {
                            fieldValue = new MireRel.NameValueMap();
                            return false;
                        }
                        else {
                            fieldValue = this.item;
                            return this.itemFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing a null fieldValue for equalsOrNotEquals throws NullReferenceException. A null
        /// item is accepted and marks the field as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        this.item = ((MireRel.NameValueMap)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id, including item's, returns null and no
        /// element object is created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int parentIdPlusMsgTypeId;
            parentIdPlusMsgTypeId = fieldId % 10;
            switch (parentIdPlusMsgTypeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive comparison. Unknown names give 0, which falls into bucket 0 where no case
        /// exists, so the other id methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "equalsOrNotEquals")) {
                return 1087632;
            }
            else {
                if ((fieldName == "item")) {
                    return 3242771;
                }
                else {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.Object, 3242771, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Boolean, 1087632, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Boolean, 1087632, false, false));
            l.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.Object, 3242771, false, false));
            return l;
        }
        
        /// <summary>
        /// item answers Element with an unnamed, unqualified XmlElementAttribute, and
        /// equalsOrNotEquals answers XmlizeAsElement with an XmlAttributeAttribute. Both answer
        /// IMWSDataMember; any other key or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 1087632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TagRuleItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, and only the property setters set them to true.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified = false;
        
        public bool itemFieldSpecified = false;
    }
}
