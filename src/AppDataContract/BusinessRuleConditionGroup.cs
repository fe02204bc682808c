/*
 * Groups a list of BusinessRuleCondition items under an allOrAny value. allOrAny is written as an
 * XML attribute, and each condition as a repeated unqualified conditions element. The class serves
 * standard XML and data-contract serialization through its attributed properties, and the
 * CSMessageBase field-id interface through its override methods. Setters raise public specified
 * flags that getFieldValue returns. getElementInstance supplies fresh BusinessRuleCondition
 * objects for conditions, the one list field here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRuleConditionGroup : CSMessageBase {
        private BusinessRuleLogicalOperator allOrAnyField;
        /// <summary>
        /// The list is held by reference; it is not copied on get or set.
        /// </summary>
        private List<BusinessRuleCondition> conditionsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleLogicalOperator allOrAny {
            get {
                return allOrAnyField;
            }
            set {
                allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }
        public bool isallOrAnySet {
            get {
                return this.allOrAnyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.BusinessRuleCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BusinessRuleCondition> conditions {
            get {
                return conditionsField;
            }
            // Replacing the list marks it specified. Adding items to the existing list leaves the
            // flag unchanged.
            set {
                conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }
        ///<summary>get Class schema Definition</summary>
        public override Cdef getClassDef() {
            // A new Cdef is built per call from the class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("BusinessRuleConditionGroup", "AppDataContract", 508802112);
        }

        ///<summary>extract Field Value (for Serialization)</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8664760 % 10 is 0 and 5011432 % 10 is 2. Other buckets or ids return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8664760) {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null check yet still know the field was not set.
                        if (this.conditions == null) {
                            fieldValue = new List<BusinessRuleCondition>();
                            return false;
                        }
                        // The live list is handed out, so changes the caller makes to it also
                        // change this object.
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 5011432) {
                        fieldValue = this.allOrAny;
                        return this.allOrAnyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        ///<summary>Set Field Value (for Deserialization)</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8664760) {
                        // The cast needs a List<BusinessRuleCondition> or null, and the reference
                        // is stored as it is.
                        this.conditions = (List<BusinessRuleCondition>)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 5011432) {
                        // Unboxing to the enum throws on null or on a value of another type.
                        this.allOrAny = (BusinessRuleLogicalOperator)fieldValue;
                    }
                    break;
            }
        }

        ///<summary>get Element Instance (of List or Enum)</summary>
        public override Object getElementInstance(int fieldId) {
            // For the conditions id, each call creates a new empty BusinessRuleCondition, one per
            // list item; every other id gets null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) return new BusinessRuleCondition();
                    break;
                default: break;
            }
            return null;
        }

        ///<summary>get Field Id by Name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Unknown names return 0, which hits bucket 0 but matches
            // no id there.
            switch (fieldName) {
                case "allOrAny":
                    return 5011432;
                case "conditions":
                    return 8664760;
            }

            return 0;
        }

        ///<summary>get Field Schema Definition by Field Id </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    // The fourth Fdef argument is true only for conditions, the list field, and
                    // the fifth only for allOrAny, the enum.
                    if (fieldId == 8664760) return new Fdef("conditions", PrimitiveType.Variant, 8664760, true, false);
                    return null;
                case 2: 
                    if (fieldId == 5011432) return new Fdef("allOrAny", PrimitiveType.Enum, 5011432, false, true);
                    return null;
            }
            return null;
        }

        ///<summary> get all fields definition</summary>
        public override List<Fdef> getAllFields() {
            // A fresh list is built on every call, with allOrAny before conditions.
            List<Fdef> baseList = new List<Fdef>();
            baseList.Add(new Fdef("allOrAny", PrimitiveType.Enum, 5011432, false, true));
            baseList.Add(new Fdef("conditions", PrimitiveType.Variant, 8664760, true, false));
            return baseList;
        }

        ///<summary>Get Field's Attribute By attribute Name</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // conditions answers xmlElement (element name conditions), list and dataMember.
            // allOrAny answers xmlAttribute and dataMember. Anything else returns null, and each
            // answer is a new attribute object.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleCondition");
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5011432) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get Class's Attribute By attribute Name</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // The xmlRoot answer must match the class's own XmlRoot: element
            // App_BusinessRuleConditionGroup, empty namespace, not nullable.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new group reports neither field as set until a setter runs
        /// or a caller sets the flag directly.
        /// </summary>
        public bool allOrAnyFieldSpecified = false; 
        public bool conditionsFieldSpecified = false; 
    }
}
