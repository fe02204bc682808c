/*
 * Pairs a rule definition with a plan entity as two optional nested objects, each with an assigned
 * flag, and exposes them through the same id-based metadata protocol as the definition class. When
 * either object is null, getFieldValue hands back an empty placeholder instead of null. Both
 * fields are described as OBJECT fields that are not lists, so no element factory is involved.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRuleEntity : CSMessageBase {
        
        /// <summary>
        /// The definition is held by reference, so changes made to that object through any other
        /// holder show up here as well.
        /// </summary>
        private AzureResourceDiscoveryRuleDefinition ruleDefinitionField;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        /// <summary>
        /// As in the definition class, these flags turn true on any assignment through the
        /// properties, including null, and this class never resets them.
        /// </summary>
        public bool ruleDefinitionFieldSpecified = false;
        
        public bool planEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceDiscoveryRuleDefinition ruleDefinition {
            get {
                return this.ruleDefinitionField;
            }
            set {
                this.ruleDefinitionField = value;
                this.ruleDefinitionFieldSpecified = true;
            }
        }
        
        public bool isruleDefinitionSet {
            get{ return ruleDefinitionFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get{ return planEntityFieldSpecified; }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryRuleEntity", "AppDataContract", 506078450);
        }
        
        /// <summary>
        /// Branches on the last digit and then on the full id: 2956655 % 10 is 5 and 4364396 % 10
        /// is 6. The 0 returned for an unknown name has no case and gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 2956655:
                    // A null field, whether never set or set to null, comes back as a new empty
                    // object together with false, so for these two ids fieldValue is never null.
                    // The placeholder is not stored, and each call creates a new one.
                    if (((object)(ruleDefinition)) == null) {
                        fieldValue = new AzureResourceDiscoveryRuleDefinition();
                        return false;
                    }
                    fieldValue = ruleDefinition;
                    return this.ruleDefinitionFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 4364396:
                    if (((object)(planEntity)) == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = planEntity;
                    return this.planEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts are unchecked: an object of the wrong type throws InvalidCastException. Null
        /// is accepted and still marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 2956655:
                    this.ruleDefinition = ((AzureResourceDiscoveryRuleDefinition)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    this.planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names map to 0, which none of the id-based methods here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ruleDefinition":
                return 2956655;
            case "planEntity":
                return 4364396;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields are OBJECT with both flag arguments false. The same two entries are repeated
        /// in getAllFields and must keep the same ids as getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 2956655:
                    return new XmlManagedMsg.Fdef("ruleDefinition", XmlManagedMsg.PrimitiveType.OBJECT, 2956655, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ruleDefinition", XmlManagedMsg.PrimitiveType.OBJECT, 2956655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form, matching their property
        /// declarations, and IMWSDataMember. Any other attribute name or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 2956655:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4364396:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRootAttribute must keep the
        /// same element name and settings as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
