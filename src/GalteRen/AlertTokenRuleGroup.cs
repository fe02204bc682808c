/*
 * Defines a serializable message that forms a tree of alert token rule groups. Each group carries
 * an unsigned groupOperator attribute, an optional single AlertTokenRule element, and a list of
 * child groups of its own type. Every data property's setter raises its Specified flag, and
 * getFieldValue returns that flag as its presence result. The id-based overrides switch on the
 * last digit of the field id, 5 for groupOperator and alertTokenRule and 9 for rules, before
 * comparing exact ids. getElementInstance creates child groups only, since rules is the sole list
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVGui_AlertTokenRuleGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertTokenRuleGroup: CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; being a value type, getFieldValue still hands out 0 when it is unset, and
        /// only the flag tells an unset field from an explicit 0.
        /// </summary>
        private uint groupOperatorField;

        /// <summary>
        /// Child groups of the same type, so groups can nest to any depth; null until assigned.
        /// </summary>
        private List<AlertTokenRuleGroup> rulesField;

        private AlertTokenRule alertTokenRuleField;

        public bool groupOperatorFieldSpecified = false;

        public bool rulesFieldSpecified = false;

        /// <summary>
        /// The Specified flags start false and are raised only by the matching property setters;
        /// none is cleared in this class.
        /// </summary>
        public bool alertTokenRuleFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint groupOperator
        {
            get
            {
                return this.groupOperatorField;
            }
            set
            {
                this.groupOperatorField = value;
                this.groupOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the
        /// groupOperator setter or by writing the public field.
        /// </summary>
        public bool isgroupOperatorSet
        {
            get
            {
                return groupOperatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertTokenRuleGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<AlertTokenRuleGroup> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // Raised even for a null list; getFieldValue still answers false then because it
                // tests for null first.
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlertTokenRule alertTokenRule
        {
            get
            {
                return this.alertTokenRuleField;
            }
            set
            {
                this.alertTokenRuleField = value;
                this.alertTokenRuleFieldSpecified = true;
            }
        }

        public bool isalertTokenRuleSet
        {
            get
            {
                return alertTokenRuleFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("AlertTokenRuleGroup", "GalteRen", 21006150);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 8557635 and 6651545 end in 5, and 8210679 ends in 9.
            // Other remainders, including 0 for unknown names, fall through to false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8557635)
                    {
                        // The uint is boxed into fieldValue whatever the flag says, so an unset
                        // field still yields 0 with a false result.
                        fieldValue = this.groupOperator;
                        return groupOperatorFieldSpecified;
                    }
                    if (fieldId == 6651545)
                    {
                        // A missing rule is replaced by a new AlertTokenRule in fieldValue while
                        // returning false, so callers never receive null here.
                        if (alertTokenRule == null)
                        {
                            fieldValue = new AlertTokenRule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.alertTokenRule;
                            return alertTokenRuleFieldSpecified;
                        }
                    }
                    return false;

                case 9:
                    if (fieldId == 8210679)
                    {
                        // Same pattern for the child list: null becomes a new empty list and a
                        // false result.
                        if (rules == null)
                        {
                            fieldValue = new List<AlertTokenRuleGroup>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rules;
                            return rulesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8557635)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the flag stays unchanged.
                        groupOperator = (uint)fieldValue;
                    }
                    else if (fieldId == 6651545)
                    {
                        // Null is accepted here and still marks alertTokenRule as set.
                        alertTokenRule = (AlertTokenRule)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        rules = (List<AlertTokenRuleGroup>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int val;
            val = fieldId % 10;
            // Only rules (8210679, remainder 9) has an element type; alertTokenRule's id ends in 5
            // and gets null even though that field is a message.
            if (val != 9)
            {
                return null;
            }
            else
            {
                if (fieldId == 8210679)
                {
                    return new AlertTokenRuleGroup();
                }
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which every id-based method treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupOperator":
                    return 8557635;
                case "rules":
                    return 8210679;
                case "alertTokenRule":
                    return 6651545;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8557635)
                    {
                        // UINT for the operator and MESSAGE for both nested fields; the fourth
                        // argument is true only for the list field rules.
                        return new Fdef("groupOperator", PrimitiveType.UINT, 8557635, false, false);
                    }
                    if (fieldId == 6651545)
                    {
                        return new Fdef("alertTokenRule", PrimitiveType.MESSAGE, 6651545, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 8210679)
                    {
                        return new Fdef("rules", PrimitiveType.MESSAGE, 8210679, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Listed in declaration order: groupOperator, rules, alertTokenRule.
            fields.Add(new Fdef("groupOperator", PrimitiveType.UINT, 8557635, false, false));
            fields.Add(new Fdef("rules", PrimitiveType.MESSAGE, 8210679, true, false));
            fields.Add(new Fdef("alertTokenRule", PrimitiveType.MESSAGE, 6651545, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8557635)
                    {
                        // Each branch mirrors the attributes on the matching property and returns
                        // null for any other attribute kind. A known id with an unmatched kind
                        // exits through the inner return null, while an id with a matching last
                        // digit but no exact match breaks to the final return.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 6651545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer uses the member name;
                                // rules, by contrast, names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The element type named here uses the VelraTro namespace, while
                                // the property attribute names
                                // GalteRen.AlertTokenRuleGroup.
                                return new ListAttribute("VelraTro.AlertTokenRuleGroup");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Class-level attributes: DataContract maps to IMWSDataContract, and XmlRoot
                    // repeats the root name and settings declared on the class.
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTokenRuleGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
