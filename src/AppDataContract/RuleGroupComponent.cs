/*
 * Forms a node of a rule tree: a group has a string operator and an id, a list of child groups in
 * ruleComponents, and a list of AtomicRule leaves in atomicRules, so groups can nest to any depth.
 * The scalars are XML attributes and the lists are repeated unqualified child elements. Each
 * setter raises its ...FieldSpecified flag; the numeric-id methods overriding CSMessageBase read,
 * write and describe the four fields, and getElementInstance supplies new items for the two lists.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <remarks/>
   [System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   [System.SerializableAttribute()]
    public class RuleGroupComponent : CSMessageBase 
    {
        /// <summary>
        /// Stored as any string; nothing in this class checks its content.
        /// </summary>
        private string logicalOperatorField;

        
        /// <summary>
        /// Null until assigned, which getFieldValue reports by returning an empty placeholder list
        /// with false.
        /// </summary>
        private List<RuleGroupComponent> ruleComponentsField;

        private string idField;

        private List<AtomicRule> atomicRulesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string logicalOperator
        {
            get
            {
                return this.logicalOperatorField;
            }
            set
            {
                this.logicalOperatorField = value;
                this.logicalOperatorFieldSpecified = true;
            }
        }
        public bool islogicalOperatorSet
        {
            get
            {
                return this.logicalOperatorFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RuleGroupComponent")]
        [DataMemberAttribute]
        public List<RuleGroupComponent> ruleComponents
        {
            get
            {
                return this.ruleComponentsField;
            }
            set
            {
                this.ruleComponentsField = value;
                // The list reference itself is stored, so later changes the caller makes to that
                // list show up here; assigning null still raises the flag.
                this.ruleComponentsFieldSpecified = true;
            }
        }
        public bool isruleComponentsSet
        {
            get
            {
                return this.ruleComponentsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("atomicRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AtomicRule")]
        [DataMemberAttribute]
        public List<AtomicRule> atomicRules
        {
            get
            {
                return this.atomicRulesField;
            }
            set
            {
                this.atomicRulesField = value;
                this.atomicRulesFieldSpecified = true;
            }
        }
        public bool isatomicRulesSet
        {
            get
            {
                return this.atomicRulesFieldSpecified;
            }
            set {}
        }

      public override Cdef getClassDef()
      {
         return new Cdef("RuleGroupComponent", "AppDataContract", 503470970);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Bucket by last digit: 16280370 % 10 is 0, 9676172 % 10 is 2, and both 7868365 and 3355
         // end in 5, so case 5 tests them in that order. Unknown ids return false with fieldValue
         // unchanged.
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 16280370)
               {
                  // A new empty list is returned with false when none is stored; it is not saved
                  // into the field, so adding to it does not change this group.
                  if (ruleComponents == null)
                  {
                     fieldValue = new List<RuleGroupComponent>();
                     return false;
                  }
                  fieldValue = ruleComponents;
                  return ruleComponentsFieldSpecified;
               }
               break;
            }
            case 2:
            {
               if (fieldId == 9676172)
               {
                  if (atomicRules == null)
                  {
                     fieldValue = new List<AtomicRule>();
                     return false;
                  }
                  fieldValue = atomicRules;
                  return atomicRulesFieldSpecified;
               }
               break;
            }
            case 5:
            {
               if (fieldId == 7868365)
               {
                  fieldValue = logicalOperator;
                  return logicalOperatorFieldSpecified;
               }
               if (fieldId == 3355)
               {
                  fieldValue = id;
                  return idFieldSpecified;
               }
               break;
            }
         }
         return false;
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 16280370)
               {
                  // The cast needs a List<RuleGroupComponent> or null; a list of another element
                  // type or an array throws InvalidCastException. Unknown ids are ignored.
                  ruleComponents = (List<RuleGroupComponent>)fieldValue;
               }
               break;
            }
            case 2:
            {
               if (fieldId == 9676172)
               {
                  atomicRules = (List<AtomicRule>)fieldValue;
               }
               break;
            }
            case 5:
            {
               if (fieldId == 7868365)
               {
                  logicalOperator = (string)fieldValue;
               }
               else
                  if (fieldId == 3355)
                  {
                     // Uses id 3355, the same number AtomicRule uses for its id field.
                     id = (string)fieldValue;
                  }
               break;
            }
         }
      }
      /// <summary>
      /// Returns a new, empty item of the matching list's element type, a RuleGroupComponent or an
      /// AtomicRule; the scalar fields and unknown ids yield null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 16280370)
               {
                  return new RuleGroupComponent();
               }
               break;
            }
            case 2:
            {
               if (fieldId == 9676172)
               {
                  return new AtomicRule();
               }
               break;
            }
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "logicalOperator":
            {
               return 7868365;
            }
            case "ruleComponents":
            {
               return 16280370;
            }
            case "id":
            {
               return 3355;
            }
            case "atomicRules":
            {
               return 9676172;
            }
         }
         return 0;
      }
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 16280370)
               {
                  // The two list fields are Composite with the fourth Fdef argument true; the
                  // scalar fields pass false there.
                  return new Fdef("ruleComponents", PrimitiveType.Composite, 16280370, true, false);
               }
               break;
            }
            case 2:
            {
               if (fieldId == 9676172)
               {
                  return new Fdef("atomicRules", PrimitiveType.Composite, 9676172, true, false);
               }
               break;
            }
            case 5:
            {
               if (fieldId == 7868365)
               {
                  return new Fdef("logicalOperator", PrimitiveType.String, 7868365, false, false);
               }
               if (fieldId == 3355)
               {
                  return new Fdef("id", PrimitiveType.String, 3355, false, false);
               }
               break;
            }
         }
         return null;
      }
      public override List<Fdef> getAllFields()
      {
         // A new list on each call, with the two string fields first and the two lists after,
         // which differs from property declaration order.
         List<Fdef> fieldList = new List<Fdef>();
         fieldList.Add(new Fdef("logicalOperator", PrimitiveType.String, 7868365, false, false));
         fieldList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
         fieldList.Add(new Fdef("ruleComponents", PrimitiveType.Composite, 16280370, true, false));
         fieldList.Add(new Fdef("atomicRules", PrimitiveType.Composite, 9676172, true, false));
         return fieldList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 16280370)
               {
                  // List fields answer three attribute kinds, XmlElement, List and DataMember,
                  // while the scalar fields below answer two; any other kind falls through to
                  // null.
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("ruleComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.RuleGroupComponent");
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
            case 2:
            {
               if (fieldId == 9676172)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("atomicRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.AtomicRule");
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
            case 5:
            {
               if (fieldId == 7868365)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               if (fieldId == 3355)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
         }
         return null;
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.DataContractAttribute:
            {
               return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
               // Mirrors the class's XmlRoot declaration, so the two must be changed together.
               return new XmlRootAttribute("App_RuleGroupComponent") { Namespace = "", IsNullable = false };
            }
         }
         return null;
      }
      /// <summary>
      /// All four flags start false and are public; only the property setters raise them.
      /// </summary>
      public bool logicalOperatorFieldSpecified = false;
      public bool ruleComponentsFieldSpecified = false;
      public bool idFieldSpecified = false;
      public bool atomicRulesFieldSpecified = false;
   }
}
