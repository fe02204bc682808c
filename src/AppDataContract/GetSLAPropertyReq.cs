/*
 * Carries a list of EntitySLAProperty entries, written as repeated entities elements, with the
 * same Specified flag and id-based access pattern as the other message classes. Reading a null
 * list gives the caller a new empty list marked unset, and getElementInstance gives a reader a new
 * EntitySLAProperty for each element it fills in.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyReq : CSMessageBase {
        
        /// <summary>
        /// The list is kept by reference, so the instance passed to the setter is the one
        /// getFieldValue later hands out, and changes through either are shared.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        public bool entitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EntitySLAProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Assigning null still raises the flag; getFieldValue's null check then reports
                // false regardless.
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }



        public override Cdef getClassDef() {
            return new Cdef("GetSLAPropertyReq", "AppDataContract", 508774679);
        }

        /// <summary>
        /// 11814849 % 10 = 9, so only case 9 can match. The same id is used for the entities field
        /// of GetSLAPropertyResp, so both classes number that field identically.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // Callers never receive null: a missing list is reported as a new empty list
                    // with false, while the stored field stays null.
                    if (entities == null) {
                        fieldValue = new List<EntitySLAProperty>();
                        return false;
                    }
                    fieldValue = entities;
                    return entitiesFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // Accepts a List<EntitySLAProperty> or null; any other type throws
                    // InvalidCastException.
                    entities = (List<EntitySLAProperty>) fieldValue;
                    break;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // Returns a new instance on every call, so each list element is filled into
                    // its own object.
                    return new EntitySLAProperty();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // The fourth argument is true, the value these classes use for list-valued
                    // fields.
                    return new Fdef("entities", (PrimitiveType)13, 11814849, true,  false );
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("entities", (PrimitiveType)13, 11814849, true,  false ) );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.EntitySLAProperty");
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
        /// Answers only the three class-level kinds; a StoredProcedureAttribute query, like any
        /// other kind, returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
