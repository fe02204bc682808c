/*
 * A serializable request message deriving from CSMessageBase whose only content is an optional
 * CvEntitiesDataContract.MediaAgentEntity, tracked by a Specified flag that its setter raises. The
 * id-keyed overrides expose that one field under the id 10347491. getNameToFieldId maps the name
 * entity to that id, and the value, definition and attribute methods route it through case 1 of a
 * switch on the last digit.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVirtualMAsMappedtoPhysicalMAReq : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity entityField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still marks entity as specified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public bool entityFieldSpecified = false;
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("GetVirtualMAsMappedtoPhysicalMAReq", "ValroRen", 210195067);
            return cd;
        }
        
        /// <summary>
        /// Returns true only when entity was assigned and is non-null. 10347491 % 10 is 1, so the
        /// lookup reaches case 1 before the exact compare; every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==10347491) {
                        // Hands back a new, empty entity instead of null, so callers can read it
                        // without a null check, and pairs it with false to show nothing was set;
                        // the new object is not stored.
                        if (entity == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==10347491) {
                        // A reference cast, so null is stored and marks the field as specified,
                        // while an object of another type throws InvalidCastException.
                        this.entity = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId%10;
            switch (field)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name returns 0, which ends in 0 and so
        /// matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {                
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than 10347491; the name, type and id here must stay in
        /// step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==10347491) {
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if((fieldId==10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances mirroring the attributes on the class declaration, or null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public GetVirtualMAsMappedtoPhysicalMAReq() {
        }
    }
}
