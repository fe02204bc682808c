/*
 * Wraps a list of UpdatePlanRuleEntity items under the element name entities. The list is readable
 * and writable through the typed property or by the numeric id 11814849 via the CSMessageBase
 * overrides. getNameToFieldId gives that id for entities. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute each check its last digit, 9, before the
 * full value. The entities setter raises entitiesFieldSpecified, which getFieldValue returns, so
 * both paths agree on whether the list was given.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanRuleEntities : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; readers by id get an empty substitute instead.
        /// </summary>
        private System.Collections.Generic.List<UpdatePlanRuleEntity> entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "ApiDataContract.UpdatePlanRuleEntity" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePlanRuleEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning null also marks the field as set.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; it only mirrors entitiesFieldSpecified.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanRuleEntities", "ApiDataContract", 1990944687);
        }
        
        /// <summary>
        /// A null list yields a new empty list of UpdatePlanRuleEntity and false, and the field
        /// stays null. Any id other than 11814849 returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<UpdatePlanRuleEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of an unrelated type. The write goes
        /// through the property and so raises the flag, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<UpdatePlanRuleEntity>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new UpdatePlanRuleEntity, so a reader filling the list gets a
        /// distinct object per item.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new UpdatePlanRuleEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// entities maps to the same id, 11814849, as the entities field of EntitiesPlanResp. An
        /// unknown name gives 0, which falls in no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true because entities is a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Class, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Class, 11814849, true, false));
            return fields;
        }
        
        /// <summary>
        /// Besides the element name, the list field also answers for ListAttribute. Other kinds and
        /// other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.UpdatePlanRuleEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and false on construction; raised only by the entities setter or by writing it
        /// directly.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public UpdatePlanRuleEntities() {
        }
    } // End of the class
    
}
