/*
 * Returns a list of EntitySLAProperty entries alongside an optional GenericResp, each with its own
 * Specified flag and both reachable through the id-based access methods. The two ids end in
 * different digits (entities in 9, errorResp in 4), so each outer case holds a single exact id. A
 * null value of either field is reported on read as a new empty object with a false result, so
 * callers must use the return value, not a null check, to know whether a field was present.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyResp : CSMessageBase {
        
        /// <summary>
        /// The list is kept by reference, so the setter keeps the caller's instance and
        /// getFieldValue returns that same instance.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// errorResp is a single nested object, not a list, so it has no element instance and its
        /// Fdef passes false where entities passes true.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EntitySLAProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name errorResp as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                // Any assignment, including null, raises the flag; getFieldValue's null check
                // still reports a null errorResp as unset.
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }



        public override Cdef getClassDef() {
            return new Cdef("GetSLAPropertyResp", "AppDataContract", 504748663);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 10706424:
                    // A null errorResp is reported as a new GenericResp with false, so readers
                    // never see null but must rely on the return value to know it was absent.
                    if (errorResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResp;
                    return errorRespFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId) {
                case 11814849:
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
            case 4:
                switch (fieldId) {
                case 10706424:
                    // Accepts a GenericResp or null; a value of any other type throws
                    // InvalidCastException.
                    errorResp = (GenericResp) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11814849:
                    entities = (List<EntitySLAProperty>) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only entities has an element type; errorResp's id 10706424 ends in 4, has no case here,
        /// and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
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
            case "errorResp":
                // 10706424 % 10 = 4, the digit that the other methods' case 4 branches dispatch
                // on.
                return 10706424;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 10706424:
                    return new Fdef("errorResp", (PrimitiveType)13, 10706424, false,  false );
                }
                break;
            case 9:
                switch (fieldId) {
                case 11814849:
                    return new Fdef("entities", (PrimitiveType)13, 11814849, true,  false );
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order, entities first and then errorResp, in a new list
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef("entities", (PrimitiveType)13, 11814849, true,  false ) );
            fields.Add( new Fdef("errorResp", (PrimitiveType)13, 10706424, false,  false ) );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 10706424:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Built without a name, matching the attribute on the property itself;
                            // errorResp answers no List kind because it is not a list.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only the three class-level kinds; any other kind, including
            // StoredProcedureAttribute, returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
