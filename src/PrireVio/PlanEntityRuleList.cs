/*
 * Wraps one list of PlanEntityRuleInfo items, marked for XML and data-contract serialization, and
 * exposes it through the id-keyed accessors overridden from CSMessageBase. A caller resolves the
 * name rules to its id with getNameToFieldId, then reads or writes the list with getFieldValue and
 * setFieldValue, and creates list items with getElementInstance. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute supply the metadata. The shared state is
 * rulesFieldSpecified: the property setter raises it and getFieldValue returns it.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace PrireVio
{
    //CVModels_PlanEntityRuleList
    
    
      [System.Serializable()] [XmlRootAttribute("CVModels_PlanEntityRuleList", Namespace="", IsNullable=false)]
      [global::System.Runtime.Serialization.DataContractAttribute()]
      public class PlanEntityRuleList:CSMessageBase
      { 
            
            
        


    /// rules
    
    
        [System.Xml.Serialization.XmlElementAttribute("rules",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanEntityRuleInfo> rules
        {
            // XmlElement on a List makes XmlSerializer write each item as a separate rules
            // element, with no wrapping element around them.
            get
            {
                return this.rulesField;
            }
            // Any assignment, null included, marks the list as specified.
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<PlanEntityRuleInfo> rulesField;
        public bool rulesFieldSpecified= false;
        public bool isrulesSet
        {
            get{return this.rulesFieldSpecified;}
            // Writes are ignored, so only the property setter or the public rulesFieldSpecified
            // field can change this value.
            set{}
        }
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
            return new XmlManagedMsg.Cdef("PlanEntityRuleList", "PrireVio", 2015717990);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
            // Ids are grouped by their last decimal digit before the exact comparison: 8210679 %
            // 10 is 9, so an id ending in any other digit falls straight through to false.
            switch(fieldId % 10)
            {
              case 9:

                         if(fieldId == 8210679)
                         {
                              // Null is never handed out: an unset or null-assigned list yields a
                              // new empty list and false, so the return value, not the list, says
                              // whether rules was set.
                              if(this.rules==null)
                              {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.PlanEntityRuleInfo>();
                                    return false;
                              }
                              // The live list is returned, so edits the caller makes to it change
                              // the message.
                              fieldValue = this.rules;
                              return this.rulesFieldSpecified;
                         }
                    break;
            }

            return false;
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
            switch(fieldId % 10)
            {
              case 9:

                         if(fieldId == 8210679)
                         {
                              // Assigning through the property raises the flag; a value of another
                              // type throws InvalidCastException, and unmatched ids are silently
                              // ignored.
                              this.rules = (System.Collections.Generic.List<PrireVio.PlanEntityRuleInfo>)fieldValue;
                              return;
                         }
                    break;
            }
      }

      public override object getElementInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
            case 9:
                    if(fieldId==8210679)
                    {
                        // A blank item for callers filling the list one element at a time; any
                        // other id gives null.
                        return new PrireVio.PlanEntityRuleInfo();
                    }
                    break;
            }

            return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case "rules": return 8210679;  
                // 0 means an unknown name and matches no id in the other methods.
                default: return 0;

            }
      }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
            switch(fieldId % 10)
            {
              case 9:

                         if(fieldId == 8210679)
                         {
                              return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MANAGED, 8210679, true, false);
                         }
                    break;
            }

            return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();

             // A new list is built on each call; its entry must stay identical to the one
             // getFieldDef returns.
             allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MANAGED, 8210679, true, false));   
                  return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10)
            {
              case 9:

                         if(fieldId == 8210679)
                         {
                              // XMLElement mirrors the unqualified rules element on the property,
                              // Aggregation gives a ListAttribute, MSG gives an IMWSDataMember,
                              // and other kinds such as XMLAttribute give null.
                              switch(attributeName)
                              {
                                    case XmlManagedMsg.AttributeEnum.XMLElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("rules"){Form= XmlSchemaForm.Unqualified};
                                    case  XmlManagedMsg.AttributeEnum.Aggregation:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleInfo");
                                    case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;
            }

            return null;
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
            // These must agree with the attributes on the class declaration, including the root
            // name and its empty namespace.
            switch(attributeName)
            {
                  case XmlManagedMsg.AttributeEnum.MSGContract :
                              return new XmlManagedMsg.IMWSDataContract();

                  case XmlManagedMsg.AttributeEnum.Constructable :
                              return new System.SerializableAttribute();

                  case XmlManagedMsg.AttributeEnum.XMLRoot :
                              return new XmlRootAttribute("CVModels_PlanEntityRuleList") { Namespace = "", IsNullable = false };
            }
            return null;
      }
}

}
