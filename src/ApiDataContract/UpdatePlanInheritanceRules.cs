/*
 * Defines a serializable update message for the inheritance settings of a plan: a sealed flag, two
 * lists of PlanEntities and an operation type for each kind of list. Each value has a public
 * "specified" flag that is raised only through its property setter, and the generic accessors
 * report that flag as presence. Callers that know only field ids read and write values through
 * getFieldValue and setFieldValue. The descriptor methods describe the fields, and
 * getElementInstance makes list items. Ids are routed by their last decimal digit and then matched
 * in full, and getNameToFieldId supplies the ids from names.
 */
using System;
using System.Runtime.Serialization;
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppDataContract;
    /// <summary>
    /// Sets the XML root name with an empty namespace; getClassAttribute returns matching instances
    /// on request.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanInheritanceRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanInheritanceRules : CSMessageBase {
        
        /// <summary>
        /// A value-type field, so before any assignment it reads as false and only the flag tells
        /// "unset" from "set to false".
        /// </summary>
        private bool isSealedField;
        public bool isSealedFieldSpecified = false;
        
        /// <summary>
        /// List fields start as null, not as empty lists, until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<PlanEntities> enforcedEntitiesField;
        public bool enforcedEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Its operation type is kept apart from the list and has its own flag, so each can be
        /// supplied without the other.
        /// </summary>
        private ListOperationType privateEntitiesOperationTypeField;
        public bool privateEntitiesOperationTypeFieldSpecified = false;
        
        private System.Collections.Generic.List<PlanEntities> privateEntitiesField;
        public bool privateEntitiesFieldSpecified = false;
        
        private ListOperationType enforcedEntitiesOperationTypeField;
        public bool enforcedEntitiesOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element; field id 2572582, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSealed {
            get {
                return this.isSealedField;
            }
            set {
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }
        
        public bool isisSealedSet {
            get {
                return this.isSealedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated
        /// "enforcedEntities" element with no wrapper. Field id 13813411, bucket 1.
        /// </summary>
        [ListAttribute("ApiDataContract.PlanEntities")]
        [System.Xml.Serialization.XmlElementAttribute("enforcedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanEntities> enforcedEntities {
            get {
                return this.enforcedEntitiesField;
            }
            set {
                // Assigning null still raises the flag, as in every setter here.
                this.enforcedEntitiesField = value;
                this.enforcedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards values, so the flag can only be raised by assigning the list.
        /// </summary>
        public bool isenforcedEntitiesSet {
            get {
                return this.enforcedEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Another XML attribute; field id 11460925, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType privateEntitiesOperationType {
            get {
                return this.privateEntitiesOperationTypeField;
            }
            set {
                this.privateEntitiesOperationTypeField = value;
                this.privateEntitiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isprivateEntitiesOperationTypeSet {
            get {
                return this.privateEntitiesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as enforcedEntities; field id 14655076, bucket 6.
        /// </summary>
        [ListAttribute("ApiDataContract.PlanEntities")]
        [System.Xml.Serialization.XmlElementAttribute("privateEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanEntities> privateEntities {
            get {
                return this.privateEntitiesField;
            }
            set {
                this.privateEntitiesField = value;
                this.privateEntitiesFieldSpecified = true;
            }
        }
        
        public bool isprivateEntitiesSet {
            get {
                return this.privateEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute; field id 11622238, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType enforcedEntitiesOperationType {
            get {
                return this.enforcedEntitiesOperationTypeField;
            }
            set {
                this.enforcedEntitiesOperationTypeField = value;
                this.enforcedEntitiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isenforcedEntitiesOperationTypeSet {
            get {
                return this.enforcedEntitiesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanInheritanceRules","ApiDataContract",1979879967);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns whether it counts as present. For a null list
        /// it returns a new empty list and false, even if null was assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13813411) {
                        if (this.enforcedEntities == null) {
                            fieldValue = new List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.enforcedEntities;
                        return this.enforcedEntitiesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2572582) {
                        // Value-type fields have no null case: the boxed current value is returned
                        // with the flag, e.g. an untouched isSealed gives false and returns false.
                        fieldValue = this.isSealed;
                        return isSealedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11460925) {
                        fieldValue = this.privateEntitiesOperationType;
                        return privateEntitiesOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) {
                        if (this.privateEntities == null) {
                            fieldValue = new List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.privateEntities;
                        return this.privateEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11622238) {
                        fieldValue = this.enforcedEntitiesOperationType;
                        return enforcedEntitiesOperationTypeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // An id that matches no field returns false and leaves fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so a matched id always raises the flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13813411) {
                        this.enforcedEntities = (List<PlanEntities>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2572582) {
                        // Unboxing null into bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException.
                        this.isSealed = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11460925) {
                        this.privateEntitiesOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) {
                        this.privateEntities = (List<PlanEntities>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11622238) {
                        this.enforcedEntitiesOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a new empty PlanEntities for either of the two list fields, and null for any
        /// other id, including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13813411) {
                        return new PlanEntities();
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) {
                        return new PlanEntities();
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "isSealed":
                    return 2572582;
                case "enforcedEntities":
                    return 13813411;
                case "privateEntitiesOperationType":
                    return 11460925;
                case "privateEntities":
                    return 14655076;
                case "enforcedEntitiesOperationType":
                    return 11622238;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by id; unknown ids give null. The list fields carry true for both
        /// trailing flags and the operation types only for the last.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13813411) {
                        return new Fdef("enforcedEntities",PrimitiveType.Enum,13813411,true,true);
                    }
                    break;
                case 2:
                    if (fieldId == 2572582) {
                        return new Fdef("isSealed",PrimitiveType.Boolean,2572582,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 11460925) {
                        return new Fdef("privateEntitiesOperationType",PrimitiveType.Enum,11460925,false,true);
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) {
                        return new Fdef("privateEntities",PrimitiveType.Enum,14655076,true,true);
                    }
                    break;
                case 8:
                    if (fieldId == 11622238) {
                        return new Fdef("enforcedEntitiesOperationType",PrimitiveType.Enum,11622238,false,true);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all five descriptors in ascending id order, which differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var flist = new List<Fdef>();
            flist.Add(new Fdef("isSealed",PrimitiveType.Boolean,2572582,false,false));
            flist.Add(new Fdef("privateEntitiesOperationType",PrimitiveType.Enum,11460925,false,true));
            flist.Add(new Fdef("enforcedEntitiesOperationType",PrimitiveType.Enum,11622238,false,true));
            flist.Add(new Fdef("enforcedEntities",PrimitiveType.Enum,13813411,true,true));
            flist.Add(new Fdef("privateEntities",PrimitiveType.Enum,14655076,true,true));
            return flist;
        }
        /// <summary>
        /// Returns new attribute instances matching each property's declaration. The list fields
        /// answer three names (named XmlElement, ListAttribute and IMWSDataMember), and the scalar
        /// fields answer XmlAttribute and IMWSDataMember. Anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13813411) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("enforcedEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2572582) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11460925) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("privateEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11622238) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract for DataContract; other names give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanInheritanceRules") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
    }
}
