/*
 * Pairs a ListOperationType, written as an XML attribute, with a GenericEntity from the Ent alias
 * namespace, written as an element. Both are exposed by numeric id through the CSMessageBase
 * overrides. Both ids end in 1 (12335291 and 10347491), so every id switch has a single case 1
 * that tells them apart with a second full comparison. Each property setter raises its
 * FieldSpecified flag, and getFieldValue returns that flag.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using AppDataContract;
    using System;
    using Ent = CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanRuleEntity : CSMessageBase {
        
        /// <summary>
        /// Holds the zero value of ListOperationType until assigned; opTypeFieldSpecified tells an
        /// explicit assignment apart.
        /// </summary>
        private ListOperationType opTypeField;
        
        private Ent.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            // Raises the flag even when the assigned value equals the default.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the result always follows opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ent.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null also marks the field as set.
            set {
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanRuleEntity", "ApiDataContract", 1981294417);
        }
        
        /// <summary>
        /// Trace for 10347491: 10347491 % 10 is 1, the opType compare fails and the entity compare
        /// matches. An unset opType still returns its zero value with false. A null entity is
        /// replaced by a new GenericEntity, which is returned with false but not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new Ent.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The else-if keeps the two ids of bucket 1 apart, and an id ending in 1 that matches
        /// neither is ignored. Unboxing null to ListOperationType throws NullReferenceException.
        /// Casting an object of an unrelated type to GenericEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (ListOperationType)fieldValue;
                    }
                    else if (fieldId == 10347491) {
                        this.entity = (Ent.GenericEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0, which falls in no case, since only 1 is handled by the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// opType passes true as the last argument, in line with its Enum type; entity passes false
        /// for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, opType then entity, in a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// opType answers XmlAttributeAttribute and entity answers XmlElementAttribute, mirroring
        /// the property declarations. A kind not listed for the field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10347491) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Fresh instances on each call; the XmlRoot name and empty namespace match the class
        /// attribute, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags are public and start false; they change only through the property setters or
        /// direct writes here.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public UpdatePlanRuleEntity() {
        }
    } // End of the class
    
}
