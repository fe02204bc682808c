/*
 * Defines a message describing a named piece of software with a list of SoftwareInstanceDetails
 * entries, on CSMessageBase. name is an XML attribute and instances is a repeated XML element.
 * Each property setter marks its Specified flag, and the id-based getFieldValue and setFieldValue
 * work through those properties. getElementInstance differs from the other messages here: for the
 * instances id it returns a new SoftwareInstanceDetails, an empty object of the list's item type.
 * getNameToFieldId maps names to the ids these methods use, and returns 0 for anything else.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_SoftwareDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SoftwareDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<SoftwareInstanceDetails> instancesField;
        
        private string nameField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SoftwareInstanceDetails")]
        [DataMember(Name="instances")]
        // Non-Generic CODEGEN: This property immediately wraps field: instances
        public List<SoftwareInstanceDetails> instances {
            get {
                return instancesField;
            }
            set {
                instancesField = value;
                // Assigning a list marks it present; later Add calls on that list do not touch the
                // flag.
                instancesFieldSpecified = true;
            }
        }
        
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="name")]
        // Non-Generic CODEGEN: This property immediately wraps field: name
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                // Null assignments also mark name present.
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SoftwareDetails", "AppDataContract", 512099963);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 12320382 ends in 2 and 3373707 ends in 7, so the last digit picks the case and the
            // exact comparison confirms it.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 2: 
                    if ((fieldId == 12320382)) {
                        if ((this.instances == null)) {
                            // A null list yields an empty list and false, so the caller never
                            // receives null from this branch.
                            fieldValue = new List<SoftwareInstanceDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.instances;
                            return this.instancesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7: 
                    if ((fieldId == 3373707)) {
                        // name is passed through even when null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
        }
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 2: 
                if ((fieldId == 12320382)) {
                    // A different list type, such as List<object>, throws InvalidCastException.
                    // The list is stored by reference, not copied.
                    this.instances = ((List<SoftwareInstanceDetails>)(fieldValue));
                }
                break;
            case 7: 
                if ((fieldId == 3373707)) {
                    // Non-string values throw InvalidCastException; null is accepted.
                    this.name = ((string)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 2: 
                // Only the instances id produces an element; every other id, including name's,
                // returns null.
                if ((fieldId == 12320382)) {
                    return new SoftwareInstanceDetails();
                }
                else {
                    return null;
                }
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "instances": {
                return 12320382;
            }
            case "name": {
                return 3373707;
            }
            default: {
                // 0 is returned for unknown names, and no case here handles a last digit of 0.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 2: {
                if ((fieldId == 12320382)) {
                    // The fourth argument is true for this list field and false for name.
                    return new Fdef("instances", PrimitiveType.PartNode, 12320382, true, false);
                }
                return null;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = new List<Fdef>();
        // name comes first here even though instances is declared first, so callers iterating this
        // list see that order.
        allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        allFields.Add(new Fdef("instances", PrimitiveType.PartNode, 12320382, true, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 2: {
                if ((fieldId == 12320382)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            // The element name is given explicitly as instances, and the list item
                            // type is reported by the ListAttribute case below.
                            return new XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("AppMsg.SoftwareInstanceDetails");
                        }
                        case AttributeEnum.DataMemberAttribute: {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMemberAttribute: {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: {
                // Returns a new attribute object on each call.
                return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_SoftwareDetails") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Public presence flags; unlike the isXSet setters, writing these fields does change presence.
    /// </summary>
    public bool instancesFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public SoftwareDetails() {
    }
}
}
