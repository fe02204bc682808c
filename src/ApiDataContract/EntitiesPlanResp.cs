/*
 * Gives a response message that holds a list of EntityPlanResp items and a GenericResp error two
 * ways in. One way is the typed properties. The other is a numeric field id passed through the
 * CSMessageBase overrides. getNameToFieldId turns a field name into its id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates one list element. Each property setter raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag, so the id path and the typed path
 * share the same state.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitiesPlanResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; callers going through getFieldValue get an empty substitute
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanResp> entitiesField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "ApiDataContract.EntityPlanResp" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityPlanResp> entities {
            get {
                return this.entitiesField;
            }
            // The flag is raised on every assignment, null included, so isentitiesSet reports that
            // the field was assigned, not that it holds a list.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the entities setter or by
        /// writing entitiesFieldSpecified directly.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name and namespace to the CSMessageBase machinery; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntitiesPlanResp", "ApiDataContract", 1980972442);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit before the exact compare: 12898824 % 10 is 4
        /// and selects error, 11814849 % 10 is 9 and selects entities. Any other id returns false
        /// and leaves fieldValue as it was, and that includes 0 from getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a fresh GenericResp and false; the new object is not
                        // stored, so the field stays null.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // The stored object itself is handed out, so changes made through
                        // fieldValue show up in this message.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11814849) {
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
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
        /// Writes go through the properties, so each write also raises the FieldSpecified flag. The
        /// cast throws InvalidCastException for a value of an unrelated type. A null passes the
        /// cast and clears the field while still marking it set, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<EntityPlanResp>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has elements to create, so only 11814849 returns an object, a new
        /// EntityPlanResp. The error id and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new EntityPlanResp();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the serialized names, matched case-sensitively, to the ids used by the other
        /// overrides. An unknown name gives 0, which every id switch rejects because 0 % 10 falls
        /// in no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for entities, the list field, and agrees with what
        /// getAllFields reports.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Class, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Class, 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. An attribute kind not
        /// declared for the field, or an unknown id, gives null; the error field has no
        /// ListAttribute, so asking for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp");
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
        
        /// <summary>
        /// Returns new instances describing the class-level attributes; the XmlRoot name and empty
        /// namespace match the attribute on the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public, so a caller can clear it by hand; it starts false and is raised only by the
        /// entities setter.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public EntitiesPlanResp() {
        }
    } // End of the class
    
}
