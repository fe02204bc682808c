/*
 * Wraps a single rule tree: its one element, rootRuleGroup, holds the top RuleGroupComponent,
 * written as an unqualified child element of App_PolicyRule. The setter raises
 * rootRuleGroupFieldSpecified and isrootRuleGroupSet reports it; the numeric-id methods inherited
 * from CSMessageBase read, write and describe the field under id 4057633, which getNameToFieldId
 * returns for "rootRuleGroup".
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
    [System.Xml.Serialization.XmlRootAttribute("App_PolicyRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PolicyRule : CSMessageBase 
    {
        private RuleGroupComponent rootRuleGroupField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public RuleGroupComponent rootRuleGroup
        {
            get
            {
                return this.rootRuleGroupField;
            }
            set
            {
                this.rootRuleGroupField = value;
                // Assigning null still raises the flag, so an explicitly cleared root reads as
                // specified.
                this.rootRuleGroupFieldSpecified = true;
            }
        }
        public bool isrootRuleGroupSet
        {
            get
            {
                return this.rootRuleGroupFieldSpecified;
            }
            set {}
        }

      public override Cdef getClassDef()
      {
         return new Cdef("PolicyRule", "AppDataContract", 516727662);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 4057633 % 10 is 3, so the only id this class knows falls in case 3; every other id
         // returns false and leaves fieldValue unchanged.
         switch (fieldId%10)
         {
            case 3:
            {
               if (fieldId == 4057633)
               {
                  // When no root is stored, a new empty group is handed back with false; it is not
                  // saved, so rootRuleGroup stays null and each call makes another instance.
                  if (rootRuleGroup == null)
                  {
                     fieldValue = new RuleGroupComponent();
                     return false;
                  }
                  fieldValue = rootRuleGroup;
                  return rootRuleGroupFieldSpecified;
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
            case 3:
            {
               if (fieldId == 4057633)
               {
                  // The cast passes null through, which marks the field as specified; an object of
                  // another type throws InvalidCastException.
                  rootRuleGroup = (RuleGroupComponent)fieldValue;
               }
               break;
            }
         }
      }
      /// <summary>
      /// The single field is not a list, so no element instance is ever produced and every id
      /// yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "rootRuleGroup":
            {
               return 4057633;
            }
         }
         return 0;
      }
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 3:
            {
               if (fieldId == 4057633)
               {
                  // Composite marks the field as a nested message rather than a primitive value.
                  return new Fdef("rootRuleGroup", PrimitiveType.Composite, 4057633, false, false);
               }
               break;
            }
         }
         return null;
      }
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fieldList = new List<Fdef>();
         fieldList.Add(new Fdef("rootRuleGroup", PrimitiveType.Composite, 4057633, false, false));
         return fieldList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 3:
            {
               if (fieldId == 4057633)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        // A fresh XmlElementAttribute with the same unqualified form as the
                        // property declaration is built on each call; other attribute kinds or ids
                        // give null.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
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
               return new XmlRootAttribute("App_PolicyRule") { Namespace = "", IsNullable = false };
            }
         }
         return null;
      }
      /// <summary>
      /// Starts false and is raised only by the rootRuleGroup setter; being public, it can be
      /// cleared directly.
      /// </summary>
      public bool rootRuleGroupFieldSpecified = false;
   }
}
