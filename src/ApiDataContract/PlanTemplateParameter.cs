/*
 * Carries three XML attributes: a long entity id, a string value and a PlanEntities value typed as
 * an enum. Each is exposed both as a typed property and by numeric field id through the
 * CSMessageBase overrides. Each id is found by its last digit and then compared in full: 11829342
 * ends in 2, 11309425 in 5 and 4364396 in 6. Every property setter raises its FieldSpecified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned field from one still at
 * its default.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanTemplateParameter : CSMessageBase {
        
        /// <summary>
        /// A long defaults to 0, so the value alone cannot show whether an id was given;
        /// entityIdFieldSpecified can.
        /// </summary>
        private long entityIdField;
        
        private string valueField;
        
        /// <summary>
        /// Holds the zero value of PlanEntities until assigned; planEntityFieldSpecified separates
        /// that from an explicit assignment.
        /// </summary>
        private PlanEntities planEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long entityId {
            get {
                return this.entityIdField;
            }
            // Setting any value, 0 included, raises the flag.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag can only be raised through entityId or changed
        /// directly on entityIdFieldSpecified.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // A null string still raises the flag.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntities planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanTemplateParameter", "ApiDataContract", 1982925830);
        }
        
        /// <summary>
        /// Nothing is substituted here: an unset entityId comes back as 0 and an unset value as
        /// null, each with false. For example, 11309425 % 10 is 5, so the value branch answers.
        /// 11309415 also lands in case 5 but fails the full compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        // The long is boxed into fieldValue; setFieldValue likewise expects a
                        // boxed long back for this id.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4364396) {
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing needs the exact type, so (long) on a boxed int throws InvalidCastException and
        /// on null throws NullReferenceException. A null string is accepted and still marks value
        /// as set. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        this.entityId = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = (PlanEntities)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a list, so no id has an element type to create and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names are the XML attribute names. An unknown name gives 0, which every switch in
        /// this class turns into false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityId":
                    return 11829342;
                case "value":
                    return 11309425;
                case "planEntity":
                    return 4364396;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only planEntity passes true as the last argument, in line with its Enum type. None
        /// passes true as the fourth, since no field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Long, 11829342, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Enum, 4364396, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returned in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Long, 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Enum, 4364396, false, true));
            return fields;
        }
        
        /// <summary>
        /// All three fields answer with XmlAttributeAttribute rather than an element attribute,
        /// matching how the properties are declared. Other attribute kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The three flags are public and start false; a reset has to be done on these fields,
        /// because the is*Set setters ignore writes.
        /// </summary>
        public bool entityIdFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool planEntityFieldSpecified = false;
        
        public PlanTemplateParameter() {
        }
    } // End of the class
    
}
