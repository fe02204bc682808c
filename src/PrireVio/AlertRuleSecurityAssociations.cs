/*
 * Wraps one list of AlertRuleAssociationsUserorGroup entries, serialized as repeated unqualified
 * associations elements, and exposes it through the same field-id methods as the scalar message
 * classes. Its only field id, 5420050, ends in 0, so every dispatch method matches it inside case
 * 0. getElementInstance supplies a new, empty AlertRuleAssociationsUserorGroup for that id.
 * getFieldDef and getAllFields describe the field with the m_cmsg type and a fourth argument of
 * true.
 */
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleSecurityAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AlertRuleSecurityAssociations : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The property returns and accepts this same list object, so items
        /// added through a returned reference appear here without changing the specified flag.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleAssociationsUserorGroup> associationsField;
        
        public bool associationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertRuleAssociationsUserorGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertRuleAssociationsUserorGroup> associations {
            get {
                return this.associationsField;
            }
            // Assigning any list, or null, raises associationsFieldSpecified; adding or removing
            // items afterwards does not affect the flag.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleSecurityAssociations", "PrireVio", 2018041322);
        }
        
        /// <summary>
        /// When the list is null, returns a new empty list and false, even if the flag was raised
        /// by assigning null, so callers never receive null here. Otherwise it returns the stored
        /// list itself together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050)){
                        if ((this.associations == null)){
                            fieldValue = new System.Collections.Generic.List<AlertRuleAssociationsUserorGroup>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050)){
                        // The cast accepts a List<AlertRuleAssociationsUserorGroup> or null, and
                        // any other type throws InvalidCastException. The list is stored by
                        // reference, not copied.
                        this.associations = ((System.Collections.Generic.List<AlertRuleAssociationsUserorGroup>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the associations id, returns a new, empty instance of the list's element type; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050)){
                        return new AlertRuleAssociationsUserorGroup();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The only known name maps to 5420050; anything else, including a different case, yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "associations":
                    return 5420050;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050)){
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.m_cmsg, 5420050, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The single entry must match getFieldDef and getNameToFieldId in name, type, id and
        /// flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.m_cmsg, 5420050, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the associations id, returns new element, list or data member attributes depending
        /// on the requested kind. Other kinds, and any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050)){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement_t:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_t:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertRuleAssociationsUserorGroup");
                            case XmlManagedMsg.AttributeEnum.DataMember_t:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration, including the same XML root name,
        /// empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_t:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType_t:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElementType_t:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleSecurityAssociations") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
