/*
 * Carries a ListOperationType value and an optional nested PlanReplicationTargets message, with
 * the same private-field and Specified-flag pattern as the other messages. The operation type
 * serializes as an XML attribute and the nested message as an element. The id switches route the
 * nested message by last digit 3 (5989023) and the operation type by last digit 4 (5673924). When
 * the nested message is absent, reads return a new empty PlanReplicationTargets rather than null.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_UpdatePlanReplicationTargets")]
    [System.Serializable()]
    [DataContract()]
    public class UpdatePlanReplicationTargets : CSMessageBase {
        /// <summary>
        /// A value type, so it holds the enum default until assigned; the Specified flag tells the
        /// two cases apart.
        /// </summary>
        private AppDataContract.ListOperationType replicationTargetOperationTypeField;
        /// <summary>
        /// Raised only by the replicationTargetOperationType setter, or by a direct write to this
        /// public field.
        /// </summary>
        public bool replicationTargetOperationTypeFieldSpecified;
        /// <summary>
        /// Null until assigned. The nested object is held by reference, so changes to it after
        /// assignment show through this message.
        /// </summary>
        private PlanReplicationTargets planReplicationTargetsField;
        /// <summary>
        /// The planReplicationTargets setter raises this flag even for null.
        /// </summary>
        public bool planReplicationTargetsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [DataMember]
        public AppDataContract.ListOperationType replicationTargetOperationType {
            get {
                return this.replicationTargetOperationTypeField;
            }
            set {
                this.replicationTargetOperationTypeField = value; this.replicationTargetOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; this reports replicationTargetOperationTypeFieldSpecified.
        /// </summary>
        public bool isreplicationTargetOperationTypeSet {
            get {
                return this.replicationTargetOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [DataMember]
        public PlanReplicationTargets planReplicationTargets {
            get {
                return this.planReplicationTargetsField;
            }
            set {
                this.planReplicationTargetsField = value; this.planReplicationTargetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; this mirrors planReplicationTargetsFieldSpecified.
        /// </summary>
        public bool isplanReplicationTargetsSet {
            get {
                return this.planReplicationTargetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, its namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanReplicationTargets", "ApiDataContract",    1996140264);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 5989023) {
                        // A null nested message yields a new empty PlanReplicationTargets and
                        // false. A stored one yields its Specified flag.
                        if (planReplicationTargets == null) {
                            fieldValue = new PlanReplicationTargets();
                            return false;
                        } else {
                            fieldValue = planReplicationTargets;
                            return planReplicationTargetsFieldSpecified;
                        }
                    }
                    return false;
                case    4:
                    if (fieldId == 5673924) {
                        // The enum is boxed even when it was never assigned, so callers must rely
                        // on the returned flag.
                        fieldValue = this.replicationTargetOperationType;
                        return replicationTargetOperationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Case 3 casts to PlanReplicationTargets, which throws for other types and stores null as
        /// set. Case 4 unboxes to the enum, which throws on null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 5989023) {
                        this.planReplicationTargets = (PlanReplicationTargets) fieldValue;
                    }
                    break;
                case    4:
                    if (fieldId == 5673924) {
                        this.replicationTargetOperationType = (AppDataContract.ListOperationType) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// Neither field is a list, so both cases, and any unknown id, return null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    3:
                    return null;
                case    4:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; an unknown name gives 0, which reaches no switch case.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "replicationTargetOperationType":
                    return 5673924;
                case    "planReplicationTargets":
                    return 5989023;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The nested object is classType with both flags false. The operation type is Enum
        /// marked as an attribute, with the last flag true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            // An id such as 5989024 ends in 4 but matches neither exact id, so it returns null.
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 5989023) {
                        return new Fdef("planReplicationTargets",    PrimitiveType.classType,    5989023,  false,  false);
                    }
                    return null;
                case    4:
                    if (fieldId == 5673924) {
                        return new Fdef("replicationTargetOperationType", PrimitiveType.Enum,    5673924,  false,  true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Puts the operation type first and the nested message second, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("replicationTargetOperationType", PrimitiveType.Enum,    5673924,  false,  true));
            fieldDefs.Add(new Fdef("planReplicationTargets",    PrimitiveType.classType,    5989023,  false,  false));
            return fieldDefs;
        }

        /// <summary>
        /// The nested message answers as an unqualified XML element and the operation type as an
        /// XML attribute, both with IMWSDataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    3:
                    if (fieldId == 5989023) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute() { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case    4:
                    if (fieldId == 5673924) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlAttribute:
                                return new XmlAttributeAttribute();
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The three handled names yield new attribute objects, and the root name matches the
        /// class's XmlRoot. Others yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_UpdatePlanReplicationTargets",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
