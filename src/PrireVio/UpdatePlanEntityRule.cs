/*
 * Carries a rule reference and a plan reference as nested elements, a rank and a ruleStatus as XML
 * attributes, and five lists (serverGroups, regions, solutions, workloads, tags) as repeated
 * elements, all marked for XML and data-contract serialization. Each of the nine properties pairs
 * a private backing field with a public Specified flag that its setter raises, so the message
 * records which parts were supplied as well as their values. The CSMessageBase overrides give
 * id-based access to the same data: getNameToFieldId turns a name into an id, and getFieldValue
 * and setFieldValue read and write through the properties. getElementInstance, getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The id-keyed methods find a field by the
 * last digit of its id and then by the exact id, so each field's id must sit in the matching digit
 * case of every one of them.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace PrireVio
{
    //CVModels_UpdatePlanEntityRule
    
    
      [System.Serializable()] [XmlRootAttribute("CVModels_UpdatePlanEntityRule", Namespace="", IsNullable=false)]
      [global::System.Runtime.Serialization.DataContractAttribute()]
      public class UpdatePlanEntityRule:CSMessageBase
      { 
            
            
        


    /// serverGroups
    
    
        [System.Xml.Serialization.XmlElementAttribute("serverGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameGUID> serverGroups
        {
            // XmlElement on a List makes XmlSerializer write one serverGroups element per item
            // with no wrapping element; regions, solutions, workloads and tags below are laid out
            // the same way.
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                // Any assignment, null included, raises the flag; every property in this class
                // follows this pattern, so assigning is how a field is marked as sent.
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdNameGUID> serverGroupsField;
        /// <summary>
        /// This field is public and false until the first assignment; writing it directly is the
        /// only way to unmark the field.
        /// </summary>
        public bool serverGroupsFieldSpecified= false;
        public bool isserverGroupsSet
        {
            get{return this.serverGroupsFieldSpecified;}
            // Writes are discarded, as in each of the is...Set properties below.
            set{}
        }
    /// regions
    
    
        [System.Xml.Serialization.XmlElementAttribute("regions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameGUID> regions
        {
            get
            {
                // regions, like serverGroups, holds IdNameGUID items; getFieldValue turns a null
                // list here into a new empty one reported as unset.
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdNameGUID> regionsField;
        public bool regionsFieldSpecified= false;
        public bool isregionsSet
        {
            get{return this.regionsFieldSpecified;}
            set{}
        }
    /// solutions
    
    
        [System.Xml.Serialization.XmlElementAttribute("solutions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> solutions
        {
            get
            {
                // solutions and workloads hold IdName items, while serverGroups, regions, rule and
                // plan use IdNameGUID.
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdName> solutionsField;
        public bool solutionsFieldSpecified= false;
        public bool issolutionsSet
        {
            get{return this.solutionsFieldSpecified;}
            set{}
        }
    /// workloads
    
    
        [System.Xml.Serialization.XmlElementAttribute("workloads",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // As with every list, assigning an empty list and assigning null both raise the
                // flag, but only the null case later reads back as unset through getFieldValue.
                this.workloadsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdName> workloadsField;
        public bool workloadsFieldSpecified= false;
        public bool isworkloadsSet
        {
            get{return this.workloadsFieldSpecified;}
            set{}
        }
    /// rule
    
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID rule
        {
            // rule and plan are single nested elements; their XmlElement gives no name, so the
            // element is named after the property.
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        private IdNameGUID ruleField;
        public bool ruleFieldSpecified= false;
        public bool isruleSet
        {
            get{return this.ruleFieldSpecified;}
            set{}
        }
    /// rank
    
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rank
        {
            get
            {
                // rank is a value type, so before any assignment it reads 0; only
                // rankFieldSpecified distinguishes a sent 0 from an absent rank.
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero rank is told
                // apart from no rank.
                this.rankFieldSpecified = true;
            }
        }
        private int rankField;
        public bool rankFieldSpecified= false;
        public bool isrankSet
        {
            get{return this.rankFieldSpecified;}
            set{}
        }
    /// ruleStatus
    
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleStatus ruleStatus
        {
            get
            {
                // This is serialized as an XML attribute, like rank; until assigned it holds the
                // enum's default value with its flag false.
                return this.ruleStatusField;
            }
            set
            {
                this.ruleStatusField = value;
                this.ruleStatusFieldSpecified = true;
            }
        }
        private PlanEntityRuleStatus ruleStatusField;
        public bool ruleStatusFieldSpecified= false;
        public bool isruleStatusSet
        {
            get{return this.ruleStatusFieldSpecified;}
            set{}
        }
    /// plan
    
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Assigning null raises planFieldSpecified, yet getFieldValue still reports plan
                // as unset because it checks for null first.
                this.planFieldSpecified = true;
            }
        }
        private IdNameGUID planField;
        public bool planFieldSpecified= false;
        public bool isplanSet
        {
            get{return this.planFieldSpecified;}
            set{}
        }
    /// tags
    
    
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleTag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanEntityRuleTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // tags is the only list of PlanEntityRuleTag items; getElementInstance creates
                // those items when the list is filled element by element.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<PlanEntityRuleTag> tagsField;
        public bool tagsFieldSpecified= false;
        public bool istagsSet
        {
            get{return this.tagsFieldSpecified;}
            set{}
        }
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
            // Names the class and its namespace for the message framework; the numeric argument is
            // passed through unchanged.
            return new XmlManagedMsg.Cdef("UpdatePlanEntityRule", "PrireVio", 2027958993);
      }

      /// <summary>
      /// Finds a field by the last decimal digit of its id and then by the exact id, puts the value
      /// in fieldValue, and returns whether the field was marked as set. Two fields can share a
      /// digit: 3552281 % 10 is 1, so tags is reached in case 1 only after the regions id 12367871
      /// fails to match.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
            switch(fieldId % 10)
            {
              case 0:

                         if(fieldId == 3512060)
                         {
                              // Null reference fields are not passed out: the caller gets a new
                              // empty IdNameGUID and false, so it can always dereference the
                              // result but must check the return value.
                              if(this.rule==null)
                              {
                                    fieldValue = new PrireVio.IdNameGUID();
                                    return false;
                              }
                              // The live IdNameGUID is returned, so changes the caller makes to it
                              // alter this message.
                              fieldValue = this.rule;
                              return this.ruleFieldSpecified;
                         }
                    break;

            case 1:

                         if(fieldId == 12367871)
                         {
                              if(this.regions==null)
                              {
                                    // Lists follow the same rule, using a new empty list of the
                                    // field's element type; this also applies when null was
                                    // assigned and the flag is true.
                                    fieldValue = new System.Collections.Generic.List<PrireVio.IdNameGUID>();
                                    return false;
                              }
                              // Non-null lists are returned by reference, so adding items to the
                              // result changes the message without touching regionsFieldSpecified.
                              fieldValue = this.regions;
                              return this.regionsFieldSpecified;
                         }

                         // tags shares digit 1 with regions, so it is tested second in the same
                         // case.
                         if(fieldId == 3552281)
                         {
                              if(this.tags==null)
                              {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.PlanEntityRuleTag>();
                                    return false;
                              }
                              fieldValue = this.tags;
                              return this.tagsFieldSpecified;
                         }
                    break;

            case 2:

                         // 12345882 % 10 is 2, and it is the only id with that digit.
                         if(fieldId == 12345882)
                         {
                              if(this.solutions==null)
                              {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                                    return false;
                              }
                              fieldValue = this.solutions;
                              return this.solutionsFieldSpecified;
                         }
                    break;

            case 4:

                         // 140814 % 10 is 4; ruleStatus is the only field in that case.
                         if(fieldId == 140814)
                         {
                              // Value-type fields skip the null check and return the stored value,
                              // the default if unassigned, together with the flag.
                              fieldValue = this.ruleStatus;
                              return this.ruleStatusFieldSpecified;
                         }
                    break;

            case 6:

                         if(fieldId == 11850716)
                         {
                              if(this.workloads==null)
                              {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                                    return false;
                              }
                              fieldValue = this.workloads;
                              return this.workloadsFieldSpecified;
                         }
                    break;

            case 7:

                         if(fieldId == 4667127)
                         {
                              if(this.serverGroups==null)
                              {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.IdNameGUID>();
                                    return false;
                              }
                              fieldValue = this.serverGroups;
                              return this.serverGroupsFieldSpecified;
                         }

                         // plan shares digit 7 with serverGroups (4667127 and 3443497), so it is
                         // reached only after that id fails to match.
                         if(fieldId == 3443497)
                         {
                              if(this.plan==null)
                              {
                                    fieldValue = new PrireVio.IdNameGUID();
                                    return false;
                              }
                              fieldValue = this.plan;
                              return this.planFieldSpecified;
                         }
                    break;

            case 8:

                         // rank, 3492908, is the only id ending in 8; like ruleStatus, it returns
                         // its value without a null check.
                         if(fieldId == 3492908)
                         {
                              fieldValue = this.rank;
                              return this.rankFieldSpecified;
                         }
                    break;
            }

            // This is reached by ids whose digit has no case (3, 5 or 9) and by ids like 11, which
            // is 1 mod 10 but matches neither case 1 id; fieldValue is left as passed in.
            return false;
      }

      /// <summary>
      /// Assigns through the property, so the matching Specified flag is raised; an id that matches
      /// no field leaves the message unchanged without any error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
            switch(fieldId % 10)
            {
              case 0:

                         if(fieldId == 3512060)
                         {
                              // A null fieldValue is stored as null and still raises
                              // ruleFieldSpecified; getFieldValue then reports rule as unset and
                              // returns a new empty IdNameGUID.
                              this.rule = (PrireVio.IdNameGUID)fieldValue;
                              return;
                         }
                    break;

            case 1:

                         if(fieldId == 12367871)
                         {
                              // The cast must be to the exact generic type; a list of another
                              // element type throws InvalidCastException.
                              this.regions = (System.Collections.Generic.List<PrireVio.IdNameGUID>)fieldValue;
                              return;
                         }

                         if(fieldId == 3552281)
                         {
                              this.tags = (System.Collections.Generic.List<PrireVio.PlanEntityRuleTag>)fieldValue;
                              return;
                         }
                    break;

            case 2:

                         if(fieldId == 12345882)
                         {
                              this.solutions = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                              return;
                         }
                    break;

            case 4:

                         if(fieldId == 140814)
                         {
                              // Unboxing null into the value-type fields ruleStatus and rank
                              // throws NullReferenceException, so callers must pass a real value
                              // for them.
                              this.ruleStatus = (PrireVio.PlanEntityRuleStatus)fieldValue;
                              return;
                         }
                    break;

            case 6:

                         if(fieldId == 11850716)
                         {
                              this.workloads = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                              return;
                         }
                    break;

            case 7:

                         if(fieldId == 4667127)
                         {
                              this.serverGroups = (System.Collections.Generic.List<PrireVio.IdNameGUID>)fieldValue;
                              return;
                         }

                         if(fieldId == 3443497)
                         {
                              this.plan = (PrireVio.IdNameGUID)fieldValue;
                              return;
                         }
                    break;

            case 8:

                         if(fieldId == 3492908)
                         {
                              this.rank = (int)fieldValue;
                              return;
                         }
                    break;
            }
      }

      /// <summary>
      /// Gives a blank item for the five list fields, matching each list's element type; rule and
      /// plan are single elements, so their ids, like those of rank and ruleStatus, return null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
            case 1:
                    if(fieldId==12367871)
                    {
                        return new PrireVio.IdNameGUID();

                    }
                    // This is checked after regions because both ids end in 1.
                    if(fieldId==3552281)
                    {
                        return new PrireVio.PlanEntityRuleTag();

                    }
                    break;
            case 2:
                    if(fieldId==12345882)
                    {
                        return new PrireVio.IdName();

                    }
                    break;
            case 6:
                    if(fieldId==11850716)
                    {
                        // workloads and solutions both produce IdName items, since both lists hold
                        // that type.
                        return new PrireVio.IdName();

                    }
                    break;
            case 7:
                    if(fieldId==4667127)
                    {
                        // serverGroups is the only case 7 id handled here; plan shares the digit
                        // but is a single element, so it falls through to null.
                        return new PrireVio.IdNameGUID();
                    }
                    break;
            }

            return null;
      }

      /// <summary>
      /// Matching is exact and case-sensitive; unknown names give 0, and although 0 % 10 is 0, 0 is
      /// not the rule id 3512060, so no id-based method matches it.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case "serverGroups": return 4667127;  
                case "regions": return 12367871;  
                case "solutions": return 12345882;  
                case "workloads": return 11850716;  
                case "rule": return 3512060;  
                case "rank": return 3492908;  
                case "ruleStatus": return 140814;  
                case "plan": return 3443497;  
                case "tags": return 3552281;  
                default: return 0;

            }
      }

    /// <summary>
    /// Returns the definition for one id; the fourth argument is true for each of the five list
    /// fields and false otherwise, and the fifth is true only for ruleStatus, the one ENUM field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
            switch(fieldId % 10)
            {
              case 0:

                         if(fieldId == 3512060)
                         {
                              // rule and plan are MANAGED but not lists, so the fourth argument is
                              // false.
                              return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.MANAGED, 3512060, false, false);
                         }
                    break;

            case 1:

                         if(fieldId == 12367871)
                         {
                              return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.MANAGED, 12367871, true, false);
                         }

                         if(fieldId == 3552281)
                         {
                              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false);
                         }
                    break;

            case 2:

                         if(fieldId == 12345882)
                         {
                              return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.MANAGED, 12345882, true, false);
                         }
                    break;

            case 4:

                         if(fieldId == 140814)
                         {
                              return new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.ENUM, 140814, false, true);
                         }
                    break;

            case 6:

                         if(fieldId == 11850716)
                         {
                              return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MANAGED, 11850716, true, false);
                         }
                    break;

            case 7:

                         if(fieldId == 4667127)
                         {
                              return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.MANAGED, 4667127, true, false);
                         }

                         if(fieldId == 3443497)
                         {
                              return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MANAGED, 3443497, false, false);
                         }
                    break;

            case 8:

                         if(fieldId == 3492908)
                         {
                              // rank is the only INT field.
                              return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false);
                         }
                    break;
            }

            return null;
      }

      /// <summary>
      /// Builds a new list on each call, with the XML-attribute fields rank and ruleStatus first
      /// and the element fields after them in declaration order; each entry must stay identical to
      /// the one getFieldDef returns for that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();

             allFields.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false));   
             allFields.Add(new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.ENUM, 140814, false, true));   
             allFields.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.MANAGED, 4667127, true, false));   
             allFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.MANAGED, 12367871, true, false));   
             allFields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.MANAGED, 12345882, true, false));   
             allFields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MANAGED, 11850716, true, false));   
             allFields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.MANAGED, 3512060, false, false));   
             allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MANAGED, 3443497, false, false));   
             allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false));   
                  return allFields;
      }

      /// <summary>
      /// For each field, XMLElement or XMLAttribute returns the serialization attribute its
      /// property carries, Aggregation returns a ListAttribute only for list fields, MSG returns an
      /// IMWSDataMember for all nine fields, and any other kind gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10)
            {
              case 0:

                         if(fieldId == 3512060)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                // No name is given, as on the property, so the
                                                // element takes the member name rule.
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                                   case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 1:

                         if(fieldId == 12367871)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                // The element name regions repeats the property's
                                                // XmlElement, and the unqualified form keeps the
                                                // element out of any namespace.
                                                return new System.Xml.Serialization.XmlElementAttribute("regions"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    // Aggregation is answered only by list fields; rule, plan,
                                    // rank and ruleStatus give null for it.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }

                         if(fieldId == 3552281)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 2:

                         if(fieldId == 12345882)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("solutions"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 4:

                         if(fieldId == 140814)
                         {
                              switch(attributeName)
                              {
                                    // ruleStatus and rank answer XMLAttribute rather than
                                    // XMLElement, matching the attributes on their properties.
                                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 6:

                         if(fieldId == 11850716)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("workloads"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 7:

                         if(fieldId == 4667127)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }

                         if(fieldId == 3443497)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                // As with rule, plan's element name defaults to the
                                                // member name.
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                                   case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;

            case 8:

                         if(fieldId == 3492908)
                         {
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;
            }

            // Ids that match no field give null for every attribute kind.
            return null;
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(attributeName)
            {
                  // These must agree with the class declaration's attributes, including the root
                  // name CVModels_UpdatePlanEntityRule with an empty namespace and IsNullable
                  // false.
                  case XmlManagedMsg.AttributeEnum.MSGContract :
                              return new XmlManagedMsg.IMWSDataContract();

                  case XmlManagedMsg.AttributeEnum.Constructable :
                              return new System.SerializableAttribute();

                  case XmlManagedMsg.AttributeEnum.XMLRoot :
                              return new XmlRootAttribute("CVModels_UpdatePlanEntityRule") { Namespace = "", IsNullable = false };
            }
            // Kinds not named in the switch, such as XMLElement, give null at class level.
            return null;
      }
}

}
