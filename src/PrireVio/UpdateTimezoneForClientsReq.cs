/*
 * Carries a list of IdName entries and a boolean as a CSMessageBase message, following the same
 * pattern as the other message types: each property setter raises a public flag, and overrides
 * keyed by integer id read, write and describe the two fields. Id 4949512 ends in 2 and 13707288
 * ends in 8, so each last-digit bucket holds exactly one field.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name and empty namespace, so a change here has to be
    /// made there as well.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateTimezoneForClientsReq : CSMessageBase {
        
        private System.Collections.Generic.List<IdName> clientsField;
        
        /// <summary>
        /// False is both the default and a value that can be assigned, so only isupdateAllSet shows
        /// whether updateAll was actually given.
        /// </summary>
        private bool updateAllField;
        
        /// <summary>
        /// Both start false, are raised by the setters even for null or false, and are never
        /// lowered by this class.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        public bool updateAllFieldSpecified = false;
        
        public UpdateTimezoneForClientsReq() {
        }
        
        /// <summary>
        /// Each IdName in the list is written as its own "clients" element, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the clients setter or by
        /// writing clientsFieldSpecified directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool updateAll {
            get {
                return this.updateAllField;
            }
            set {
                this.updateAllField = value;
                this.updateAllFieldSpecified = true;
            }
        }
        
        public bool isupdateAllSet {
            get {
                return this.updateAllFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTimezoneForClientsReq", "PrireVio", 2023639613);
        }
        
        // Interface to dynamically retrieve field values from an object of this type. 
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 4949512 % 10 is 2 and 13707288 % 10 is 8. Every other remainder, including a
            // negative one, returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null list is replaced by a new empty list that is not stored, and the
                        // call returns false.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 13707288)) {
                        fieldValue = this.updateAll;
                        return this.updateAllFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }
        
        // Interface to dynamically set field values of an object of this type. 
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // An unknown id is ignored. Unboxing null to bool throws NullReferenceException, and a
            // list is kept as the reference that was passed in.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 13707288)) {
                        this.updateAll = ((bool)(fieldValue));
                    }
                    return;
            }
        }
        
        // Interface to get the new instance of a field which can be used to set the value of that field. 
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Dynamic interface to get the field identifier fore the field name. 
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The match is exact and case-sensitive. Any other name gives 0, which lands in no
            // case and so reads as no field.
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "updateAll":
                    return 13707288;
            }
            return 0;
        }
        
        // Dynamic interface to get the field definition which can be used as a template definition to create 
        // a field queryable by name. 
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 4949512, true, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13707288)) {
                        return new XmlManagedMsg.Fdef("updateAll", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13707288, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Interface to list all fields of this class. 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The attribute-written boolean comes first and the list second, which is the reverse
            // of declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            values.Add(new XmlManagedMsg.Fdef("updateAll", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13707288, false, false));
            values.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 4949512, true, false));
            return values;
        }
        
        // Interface to get the attribute for a field of class. 
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind not listed for a field, or an unknown id, returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name here is given under CVModelsMsg, while the
                                // ListAttribute on the property names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13707288)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Interface to get the attribute for the class of the class 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three kinds give an attribute; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
