/*
 * Carries a backup-plan flag plus two lists, one of expanded entities and one of plan entity
 * rules, as a message that XML serialization or data contracts can write and that can also be read
 * and written field by field through numeric ids. Each property setter records in a matching
 * Specified field that the value was assigned, and the is...Set properties expose that record. The
 * id-based methods pair with getNameToFieldId, which turns a name into an id; the others branch
 * first on the id's last digit and then on the exact id. setFieldValue goes through the property
 * setters, so it marks fields as specified just as direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ApiDataContract {
    [Serializable]
    [XmlRoot("Api_ExpandedEntityInfoEx", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExpandedEntityInfoEx: CSMessageBase {
    
        /// <summary>
        /// Defaults to false, so an unassigned value and an explicit false can only be told apart
        /// through isBackupPlanTypeFieldSpecified.
        /// </summary>
        private bool isBackupPlanTypeField;
        
        private List<ExpandedEntityInfo> expandedEntityField;
        
        private List<PlanEntityRuleInfo> ruleDetailsField;
        
        /// <summary>
        /// Becomes true the first time the isBackupPlanType setter runs, and getFieldValue returns
        /// it as its has-value result; being public, it can also be changed directly.
        /// </summary>
        public bool isBackupPlanTypeFieldSpecified = false;
        
        /// <summary>
        /// Set by the expandedEntity setter even when the assigned list is null.
        /// </summary>
        public bool expandedEntityFieldSpecified = false;
        
        public bool ruleDetailsFieldSpecified = false;
        

        
        [XmlAttribute]
        [DataMember]
        public bool isBackupPlanType {
            get {
                return this.isBackupPlanTypeField;
            }
            // The flag is set after the value is stored, on every assignment, including one that
            // repeats the current value.
            set {
                this.isBackupPlanTypeField = value;
                isBackupPlanTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports only whether the setter has run, not what the value is.
        /// </summary>
        public Boolean isisBackupPlanTypeSet 
        {
            get { return isBackupPlanTypeFieldSpecified; }
            set { }
        }
        
        [XmlElement("expandedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExpandedEntityInfo")]
        [DataMember]
        public List<ExpandedEntityInfo> expandedEntity {
            get {
                return this.expandedEntityField;
            }
            // Assigning null still marks the field specified, but getFieldValue checks for null
            // before it looks at the flag.
            set {
                this.expandedEntityField = value;
                expandedEntityFieldSpecified = true;
            }
        }
        
        public Boolean isexpandedEntitySet 
        {
            get { return expandedEntityFieldSpecified; }
            set { }
        }
    
        [XmlElement("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanEntityRuleInfo")]
        [DataMember]
        public List<PlanEntityRuleInfo> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                this.ruleDetailsField = value;
                ruleDetailsFieldSpecified = true;
            }
        }
        
        public Boolean isruleDetailsSet 
        {
            get { return ruleDetailsFieldSpecified; }
            set { }
        }
    
                   /// <summary>
                   /// Describes the class by its name, its namespace string and a fixed number that
                   /// is returned unchanged.
                   /// </summary>
                   public override Cdef getClassDef() {
            return new Cdef("ExpandedEntityInfoEx", "ApiDataContract", 1994914621);
        }
    
        /// <summary>
        /// Dispatches on the id's last digit, then on the exact id: 4084143 % 10 is 3, while
        /// 6180348 and 3104678 both end in 8 and share one case. It returns whether the field was
        /// specified. For an unknown id it returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4084143) {
                        fieldValue = isBackupPlanType;
                        return isBackupPlanTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6180348) {
                        // A null list yields a new empty list and false, even when the Specified
                        // flag is true, so callers always receive a non-null list.
                        if (expandedEntity == null)
                        {
                            fieldValue = new List<ExpandedEntityInfo>();
                            return false;
                        }
                        fieldValue = expandedEntity;
                        return expandedEntityFieldSpecified;
                    }
                    // Checked only after 6180348 fails, since both ids land in case 8.
                    if (fieldId == 3104678) {
                        if (ruleDetails == null)
                        {
                            fieldValue = new List<PlanEntityRuleInfo>();
                            return false;
                        }
                        fieldValue = ruleDetails;
                        return ruleDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the property setters, so each known id also sets its Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for the bool field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4084143) {
                        isBackupPlanType = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6180348) {
                        expandedEntity = (List<ExpandedEntityInfo>)fieldValue;
                    }
                    else
                    if (fieldId == 3104678) {
                        ruleDetails = (List<PlanEntityRuleInfo>)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list fields. The bool
        /// field and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6180348) {
                        return new ExpandedEntityInfo();
                    }
                    else if(fieldId == 3104678) {
                        return new PlanEntityRuleInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0; since 0 % 10 is
        /// 0, that id reaches the default branch of every id switch and gets null or false.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isBackupPlanType":
                    return 4084143;
                case "expandedEntity":
                    return 6180348;
                case "ruleDetails":
                    return 3104678;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Lists use PrimitiveType.Custom and have the fourth argument true, while the bool field
        /// uses PrimitiveType.Bool with false. These values must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4084143) {
                        return new Fdef("isBackupPlanType", PrimitiveType.Bool, 4084143, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6180348) {
                        return new Fdef("expandedEntity", PrimitiveType.Custom, 6180348, true, false);
                    }
                    if (fieldId == 3104678) {
                        return new Fdef("ruleDetails", PrimitiveType.Custom, 3104678, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = new List<Fdef>();
            allFields.Add(new Fdef("isBackupPlanType", PrimitiveType.Bool, 4084143, false, false));
            allFields.Add(new Fdef("expandedEntity", PrimitiveType.Custom, 6180348, true, false));
            allFields.Add(new Fdef("ruleDetails", PrimitiveType.Custom, 3104678, true, false));
            return allFields;
        }
    
        /// <summary>
        /// Creates new attribute objects that stand in for the ones on the properties, with
        /// DataMember answered by IMWSDataMember. Any pairing not handled returns null, for example
        /// XmlElementAttribute asked for isBackupPlanType, which is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4084143) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Breaking out of the switch reaches the final return null, just as the
                    // default branch does.
                    break;
                case 8:
                    if (fieldId == 6180348) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Keeps the element name and unqualified form the same as the
                                // XmlElement declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("expandedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("ApiMsg.ExpandedEntityInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3104678) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("ApiMsg.PlanEntityRuleInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the three class-level attributes, building each anew, and returns null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:  
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root name with an empty namespace and IsNullable false, as
                    // declared on the class.
                    return new XmlRootAttribute("Api_ExpandedEntityInfoEx") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
