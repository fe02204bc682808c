/*
 * Holds two parallel request and condition pairs as serializable messages for defining custom
 * categories. Each request carries a name, a plan reference and a list of conditions, and each
 * condition carries string rule values. The first condition class also has two property-bag
 * values. Every value sits in a private field next to a public flag that the property setter
 * raises, so an assigned value can be told apart from one never touched. Each class also answers
 * the same id-keyed overrides: name to id, id to definition, id to value get and set, id to
 * element factory, and id to attribute objects that mirror its declarations. Lookups branch on the
 * id's last decimal digit, then compare the full id, and unknown ids end in false, null or a
 * no-op.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// One rule of a custom category, made of five optional strings, each written as an XML
    /// attribute on the root element. ruleOperator, ruleValue and ruleName use the same ids here as
    /// in the other condition class, so id-driven code handles those three alike in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryCondition", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SharepointCustomCategoryCondition : CSMessageBase
    {

        /// <summary>
        /// The backing fields start null and are touched only through their properties, here and in
        /// the id-based methods below, so every write also raises the matching flag.
        /// </summary>
        private string ruleOperatorField;

        private string ruleValueField;

        private string propertyBagTypeField;

        private string propertyBagNameField;

        private string ruleNameField;

        /// <summary>
        /// Assigning any value, including null or an empty string, raises
        /// ruleOperatorFieldSpecified. A null assigned here therefore reads back through
        /// getFieldValue as null with true, while a never-assigned member reads back as null with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleOperator
        {
            get
            {
                return this.ruleOperatorField;
            }
            set
            {
                this.ruleOperatorField = value;
                this.ruleOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this only reads the flag: its setter discards the value. Clearing the state
        /// means writing false to the public flag field itself.
        /// </summary>
        public bool isruleOperatorSet
        {
            get
            {
                return this.ruleOperatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for the member. Setting it back to false makes an
        /// assigned value read as unset, but the stored string is kept.
        /// </summary>
        public bool ruleOperatorFieldSpecified = false;
        /// <summary>
        /// Follows the same pattern as ruleOperator and is held under id 13043669. Its last digit,
        /// 9, selects its branch in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes here have no effect.
        /// </summary>
        public bool isruleValueSet
        {
            get
            {
                return this.ruleValueFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleValueFieldSpecified = false;
        /// <summary>
        /// Id 6204365 ends in 5, the same digit as ruleName's 8300455. Both therefore share one
        /// switch branch and are told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyBagType
        {
            get
            {
                return this.propertyBagTypeField;
            }
            set
            {
                this.propertyBagTypeField = value;
                this.propertyBagTypeFieldSpecified = true;
            }
        }

        public bool ispropertyBagTypeSet
        {
            get
            {
                return this.propertyBagTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool propertyBagTypeFieldSpecified = false;
        /// <summary>
        /// The only member whose id ends in 2 (6002462 % 10 = 2), so it has a branch of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyBagName
        {
            get
            {
                return this.propertyBagNameField;
            }
            set
            {
                this.propertyBagNameField = value;
                this.propertyBagNameFieldSpecified = true;
            }
        }

        public bool ispropertyBagNameSet
        {
            get
            {
                return this.propertyBagNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool propertyBagNameFieldSpecified = false;
        /// <summary>
        /// Also exists on the other condition class under the same id, 8300455, so code that reads
        /// a rule name by id works for either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }

        public bool isruleNameSet
        {
            get
            {
                return this.ruleNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleNameFieldSpecified = false;
         #region "getClassDef"
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. The name is a literal and not taken from the type, so it must be changed
        /// by hand if the class is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SharepointCustomCategoryCondition", "PrireVio", 2029667013);
        }
        #endregion
        #region "getFieldValue"
        /// <summary>
        /// Puts the member's current value into fieldValue and returns its assigned flag, so true
        /// means "was set", not "is non-null". For example, 6204365 % 10 = 5 enters case 5 and
        /// matches the first test, giving propertyBagType. An unknown id such as 0, or a negative
        /// id, matches no case and returns false. A negative id fails because C# gives it a
        /// negative remainder. In both cases fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search, and each case still compares the
            // whole id. A new field must be added to the branch for its last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute, and also to getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462)
                    {
                        fieldValue = this.propertyBagName;
                        return this.propertyBagNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6204365)
                    {
                        fieldValue = this.propertyBagType;
                        return this.propertyBagTypeFieldSpecified;
                    }
                    // The second id in bucket 5. It is reached only after the propertyBagType test
                    // fails, and since the two ids differ, the order of the tests does not change
                    // the result.
                    if (fieldId == 8300455)
                    {
                        fieldValue = this.ruleName;
                        return this.ruleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        fieldValue = this.ruleOperator;
                        return this.ruleOperatorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        fieldValue = this.ruleValue;
                        return this.ruleValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region "setFieldValue"
        /// <summary>
        /// Casts the object to string and assigns it through the property, so the flag is raised
        /// even when fieldValue is null. A non-string object throws InvalidCastException before
        /// anything is stored. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462)
                    {
                        this.propertyBagName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6204365)
                    {
                        this.propertyBagType = (string)fieldValue;
                    }
                    // This is not an else branch: both tests run for any id ending in 5, but at
                    // most one of them can match.
                    if (fieldId == 8300455)
                    {
                        this.ruleName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        this.ruleOperator = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        this.ruleValue = (string)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region "getElementInstance"
        /// <summary>
        /// No member here is a nested type or a list, so the switch has only a default branch and
        /// every id gives null. The request classes use this hook to create list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region "getNameToFieldId"
        /// <summary>
        /// Reverse of the ids used by the other lookups, matched case-sensitively on the exact
        /// property name. Any other name, including null (which a C# string switch sends to
        /// default), returns 0, and 0 matches no field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                case "propertyBagType":
                    return 6204365;
                case "propertyBagName":
                    return 6002462;
                case "ruleName":
                    return 8300455;
                default:
                    return 0;
            }
        }
        #endregion
        #region "getFieldDef"
        /// <summary>
        /// Returns a new Fdef with the member's name, the CmdbString type and the id, and both
        /// trailing flags false for these plain strings. Unknown ids return null, so callers must
        /// check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462)
                    {
                        return new Fdef("propertyBagName", PrimitiveType.CmdbString, 6002462, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6204365)
                    {
                        return new Fdef("propertyBagType", PrimitiveType.CmdbString, 6204365, false, false);
                    }
                    if (fieldId == 8300455)
                    {
                        return new Fdef("ruleName", PrimitiveType.CmdbString, 8300455, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        return new Fdef("ruleOperator", PrimitiveType.CmdbString, 10577856, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        return new Fdef("ruleValue", PrimitiveType.CmdbString, 13043669, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getAllFields"
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, so a caller
        /// may change it without affecting later calls. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            resultList.Add(new Fdef("ruleOperator", PrimitiveType.CmdbString, 10577856, false, false));
            resultList.Add(new Fdef("ruleValue", PrimitiveType.CmdbString, 13043669, false, false));
            resultList.Add(new Fdef("propertyBagType", PrimitiveType.CmdbString, 6204365, false, false));
            resultList.Add(new Fdef("propertyBagName", PrimitiveType.CmdbString, 6002462, false, false));
            resultList.Add(new Fdef("ruleName", PrimitiveType.CmdbString, 8300455, false, false));
            return resultList;
        }
        #endregion
        #region "getFieldAttribute"
        /// <summary>
        /// Returns a new attribute object that matches the property's declaration:
        /// XmlAttributeAttribute for the XmlAttribute kind and IMWSDataMember for the DataMember
        /// kind. Any other kind, or an unknown id, leaves the inner switch unmatched, falls to the
        /// outer break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6204365)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8300455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getClassAttribute"
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRootAttribute repeats the element name,
        /// empty namespace and IsNullable false from the declaration, so the two must be edited
        /// together. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryCondition") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
        #endregion
        #region "elements list"
        //elements: ruleOperator, ruleValue, propertyBagType, propertyBagName, ruleName,
        #endregion


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SharepointCustomCategoryReq : CSMessageBase
    {

        /// <summary>
        /// Reference to the plan. IdName is a complex type, so it is written as an unqualified
        /// child element, not an attribute like name.
        /// </summary>
        private IdName office365PlanField;

        /// <summary>
        /// The category name, written as an XML attribute on the root element.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Null until assigned, and the class never creates a list itself. Code that reads the
        /// property directly must handle null; getFieldValue instead substitutes an empty list.
        /// </summary>
        private List<Office365SharepointCustomCategoryCondition> conditionsField;

        /// <summary>
        /// Assigning raises office365PlanFieldSpecified even for null. getFieldValue still reports
        /// a null plan as unset, though, so the flag and that result can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to it are discarded.
        /// </summary>
        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cleared only by writing the field directly. Nothing in the class resets it after a value
        /// has been set.
        /// </summary>
        public bool office365PlanFieldSpecified = false;
        /// <summary>
        /// Assigning any string, null included, marks name as specified. getFieldValue passes a
        /// null name through as it is, with no substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own conditions element directly
        /// under the root, with no wrapper element. Replacing the list raises the flag, but adding
        /// items through the getter leaves the flag as it was. A list filled that way with the flag
        /// still false reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.Office365SharepointCustomCategoryCondition")]
        [DataMember]
        public List<Office365SharepointCustomCategoryCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments of a whole list, not later changes to its contents.
        /// </summary>
        public bool isconditionsSet
        {
            get
            {
                return this.conditionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool conditionsFieldSpecified = false;
        #region "getClassDef"
        /// <summary>
        /// Uses a literal class name and its own fixed number. Keep them in step with the class
        /// when renaming it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SharepointCustomCategoryReq", "PrireVio", 2019988936);
        }
        #endregion
        #region "getFieldValue"
        /// <summary>
        /// For the two complex members, a null value is reported as a fresh empty List or a fresh
        /// IdName with false. This happens even if the flag is true after null was assigned, so
        /// callers always get a non-null object for those ids. name follows the plain pattern and
        /// can return null with true. Example: 3691071 % 10 = 1 selects the plan branch, and
        /// 3373707 % 10 = 7 selects name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        if (this.conditions == null)
                        {
                            // The empty list is new on each call and is not stored. Items added to
                            // it are lost unless the caller assigns a list back through
                            // setFieldValue or the property.
                            fieldValue = new List<Office365SharepointCustomCategoryCondition>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.conditions;
                        }
                        // With a non-null list this is true, because only the setter fills the
                        // private field. It is false only if the public flag was cleared
                        // afterwards.
                        return this.conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        if (this.office365Plan == null)
                        {
                            // As with the list, the returned IdName is a throwaway; changing it
                            // does not set a plan on this request.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365Plan;
                        }
                        return this.office365PlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region "setFieldValue"
        /// <summary>
        /// Casts to the exact List of the matching condition type, to IdName, or to string. Any
        /// other object, such as an array of conditions, throws InvalidCastException. A null is
        /// accepted and raises the flag like any assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        this.conditions = (List<Office365SharepointCustomCategoryCondition>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        this.office365Plan = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region "getElementInstance"
        /// <summary>
        /// Supplies a new empty condition for the conditions id (8664760 % 10 = 0), so id-driven
        /// code can fill an item before adding it to the list. The plan and name ids, and unknown
        /// ids, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        return new Office365SharepointCustomCategoryCondition();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region "getNameToFieldId"
        /// <summary>
        /// Returns 0 for any other name. 0 also lands in bucket 0, but it fails the comparison with
        /// 8664760, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "name":
                    return 3373707;
                case "conditions":
                    return 8664760;
                default:
                    return 0;
            }
        }
        #endregion
        #region "getFieldDef"
        /// <summary>
        /// Both complex members use NESTEDTABLE. The fourth argument is true only for conditions,
        /// the one list member, and false for the single plan reference and for name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        return new Fdef("conditions", PrimitiveType.NESTEDTABLE, 8664760, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        return new Fdef("office365Plan", PrimitiveType.NESTEDTABLE, 3691071, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.CmdbString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getAllFields"
        /// <summary>
        /// Lists name first, then office365Plan, then conditions. This differs from the order the
        /// properties are declared, so code that depends on position must follow this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            resultList.Add(new Fdef("name", PrimitiveType.CmdbString, 3373707, false, false));
            resultList.Add(new Fdef("office365Plan", PrimitiveType.NESTEDTABLE, 3691071, false, false));
            resultList.Add(new Fdef("conditions", PrimitiveType.NESTEDTABLE, 8664760, true, false));
            return resultList;
        }
        #endregion
        #region "getFieldAttribute"
        /// <summary>
        /// The attributes differ by member. conditions answers XmlElement with an explicit element
        /// name, plus List and DataMember. office365Plan answers XmlElement without a name, plus
        /// DataMember. name answers XmlAttribute and DataMember. Asking for a kind a member does
        /// not declare, such as XmlAttribute for conditions, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getClassAttribute"
        /// <summary>
        /// Returns the class-level attributes, with a root element name that matches this request
        /// class's declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
        #endregion
        #region "elements list"
        //elements: name, office365Plan, conditions,
        #endregion


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365OnedriveCustomCategoryCondition : CSMessageBase
    {

        /// <summary>
        /// Condition for the second request class. It has the same three rule strings as the first
        /// condition class, under the same ids, but no property-bag values.
        /// </summary>
        private string ruleOperatorField;

        private string ruleValueField;

        private string ruleNameField;
        /// <summary>
        /// Assigning any value, null included, raises ruleOperatorFieldSpecified, which
        /// getFieldValue then returns for id 10577856.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleOperator
        {
            get
            {
                return this.ruleOperatorField;
            }
            set
            {
                this.ruleOperatorField = value;
                this.ruleOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter ignores what is assigned.
        /// </summary>
        public bool isruleOperatorSet
        {
            get
            {
                return this.ruleOperatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller can mark the member as unset again without changing the stored
        /// string.
        /// </summary>
        public bool ruleOperatorFieldSpecified = false;
        /// <summary>
        /// Held under id 13043669, which lands in bucket 9 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }

        public bool isruleValueSet
        {
            get
            {
                return this.ruleValueFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleValueFieldSpecified = false;
        /// <summary>
        /// Held under id 8300455, which lands in bucket 5. Here no other member shares that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes here have no effect.
        /// </summary>
        public bool isruleNameSet
        {
            get
            {
                return this.ruleNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleNameFieldSpecified = false;
         #region "getClassDef"
        /// <summary>
        /// The class name and number are literals distinct from the other condition class. Keep
        /// them unique when adding classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365OnedriveCustomCategoryCondition", "PrireVio", 2024517138);
        }
        #endregion
        #region "getFieldValue"
        /// <summary>
        /// The three ids fall into three different buckets (5, 6 and 9), so each branch needs one
        /// comparison. An id from the other condition class, such as 6204365, enters case 5, fails
        /// against 8300455 and returns false. 6002462 matches no case at all.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        fieldValue = this.ruleName;
                        return this.ruleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        fieldValue = this.ruleOperator;
                        return this.ruleOperatorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        fieldValue = this.ruleValue;
                        return this.ruleValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region "setFieldValue"
        /// <summary>
        /// Casts to string and assigns through the property, so the flag rises even for null. A
        /// non-string value throws, and unknown ids, including the property-bag ids, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        this.ruleName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        this.ruleOperator = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        this.ruleValue = (string)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region "getElementInstance"
        /// <summary>
        /// No nested members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region "getNameToFieldId"
        /// <summary>
        /// The property-bag names accepted by the other condition class return 0 here, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                case "ruleName":
                    return 8300455;
                default:
                    return 0;
            }
        }
        #endregion
        #region "getFieldDef"
        /// <summary>
        /// Returns a new CmdbString definition for each known id, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        return new Fdef("ruleName", PrimitiveType.CmdbString, 8300455, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        return new Fdef("ruleOperator", PrimitiveType.CmdbString, 10577856, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        return new Fdef("ruleValue", PrimitiveType.CmdbString, 13043669, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getAllFields"
        /// <summary>
        /// A fresh list of three entries, in declaration order, on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            resultList.Add(new Fdef("ruleOperator", PrimitiveType.CmdbString, 10577856, false, false));
            resultList.Add(new Fdef("ruleValue", PrimitiveType.CmdbString, 13043669, false, false));
            resultList.Add(new Fdef("ruleName", PrimitiveType.CmdbString, 8300455, false, false));
            return resultList;
        }
        #endregion
        #region "getFieldAttribute"
        /// <summary>
        /// Each of the three members answers only the XmlAttribute and DataMember kinds. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getClassAttribute"
        /// <summary>
        /// The XmlRootAttribute rebuilt here must match the class's own declaration. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
        #endregion
        #region "elements list"
        //elements: ruleOperator, ruleValue, ruleName,
        #endregion


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365OnedriveCustomCategoryReq : CSMessageBase
    {

        /// <summary>
        /// Same shape and the same ids as the first request class. Only the condition element type
        /// differs, so a list of the other condition class cannot be assigned here.
        /// </summary>
        private IdName office365PlanField;

        private string nameField;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a fresh empty one with false.
        /// </summary>
        private List<Office365OnedriveCustomCategoryCondition> conditionsField;

        /// <summary>
        /// Written as an unqualified child element. Assigning, even null, raises
        /// office365PlanFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }

        public bool office365PlanFieldSpecified = false;
        /// <summary>
        /// Written as an attribute on the root. Any assignment, null included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified = false;
        /// <summary>
        /// Each item is written as a separate conditions element under the root. Adding items to
        /// the existing list does not raise the flag; only replacing the list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.Office365OnedriveCustomCategoryCondition")]
        [DataMember]
        public List<Office365OnedriveCustomCategoryCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        public bool isconditionsSet
        {
            get
            {
                return this.conditionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool conditionsFieldSpecified = false;
        #region "getClassDef"
        /// <summary>
        /// The class name and number are literals; edit them together with the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365OnedriveCustomCategoryReq", "PrireVio", 2016001749);
        }
        #endregion
        #region "getFieldValue"
        /// <summary>
        /// Uses the same rules as the first request class: a null list or plan becomes a fresh
        /// empty object with false, and name passes through as it is. For example, 8664760 % 10 = 0
        /// selects the list branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        // The empty list built here is not stored, so anything added to it is
                        // lost.
                        if (this.conditions == null)
                        {
                            fieldValue = new List<Office365OnedriveCustomCategoryCondition>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.conditions;
                        }
                        return this.conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        // A null plan becomes a new IdName that is not kept on the request.
                        if (this.office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365Plan;
                        }
                        return this.office365PlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region "setFieldValue"
        /// <summary>
        /// The list cast requires exactly a List of this class's condition type. A list of the
        /// other condition class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        this.conditions = (List<Office365OnedriveCustomCategoryCondition>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        this.office365Plan = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region "getElementInstance"
        /// <summary>
        /// Hands out a new condition of this request's own element type for the conditions id, and
        /// null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        return new Office365OnedriveCustomCategoryCondition();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region "getNameToFieldId"
        /// <summary>
        /// Returns the same ids as the first request class for the same names, and 0 for anything
        /// else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "name":
                    return 3373707;
                case "conditions":
                    return 8664760;
                default:
                    return 0;
            }
        }
        #endregion
        #region "getFieldDef"
        /// <summary>
        /// conditions is the only member whose fourth argument is true. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        return new Fdef("conditions", PrimitiveType.NESTEDTABLE, 8664760, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        return new Fdef("office365Plan", PrimitiveType.NESTEDTABLE, 3691071, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.CmdbString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getAllFields"
        /// <summary>
        /// Returns name, office365Plan, conditions, in that order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            resultList.Add(new Fdef("name", PrimitiveType.CmdbString, 3373707, false, false));
            resultList.Add(new Fdef("office365Plan", PrimitiveType.NESTEDTABLE, 3691071, false, false));
            resultList.Add(new Fdef("conditions", PrimitiveType.NESTEDTABLE, 8664760, true, false));
            return resultList;
        }
        #endregion
        #region "getFieldAttribute"
        /// <summary>
        /// The same per-member attribute sets as the first request class. Kinds a member does not
        /// declare return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.Office365OnedriveCustomCategoryCondition");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "getClassAttribute"
        /// <summary>
        /// Returns the class-level attributes, with the root name of this request class. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
        #endregion
        #region "elements list"
        //elements: name, office365Plan, conditions,
        #endregion

}
