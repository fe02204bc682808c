/*
 * Wraps a list of AssociatePlanRuleEntity under the entities element and exposes it through the
 * same id-based message methods. The only field has id 11814849, and getElementInstance supplies a
 * new AssociatePlanRuleEntity for that id. getFieldDef and getAllFields describe the field with
 * true in the fourth Fdef position, where the single-valued fields of AssociatePlanRuleEntity pass
 * false.
 */
namespace PrireVio 
{ 
  using System; 
  using System.Collections.Generic; 
  using System.Xml.Serialization; 
  using System.Runtime.Serialization; 
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssociatePlanRuleEntityList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AssociatePlanRuleEntityList : CSMessageBase        { 
    
    /// <summary>
    /// The getter returns this list itself, so adding items through entities does not raise
    /// entitiesFieldSpecified; only assigning a list does.
    /// </summary>
    private List<AssociatePlanRuleEntity> entitiesField; 
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AssociatePlanRuleEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public List<AssociatePlanRuleEntity> entities 
    { 
      get 
      { 
        return this.entitiesField; 
      }       set 
      { 
        this.entitiesField = value; 
        this.entitiesFieldSpecified = true; 
      }     }     public bool isentitiesSet 
    { 
      // Assignments are discarded; the value always mirrors entitiesFieldSpecified.
      get { return this.entitiesFieldSpecified; }       set {}     } 
    
    // Message overrides 
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      return new XmlManagedMsg.Cdef("AssociatePlanRuleEntityList", "PrireVio", 2020526692); 
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      // 11814849 % 10 is 9, so the id is handled under case 9. A null list gives a new empty list
      // and false; otherwise the stored list is returned along with its flag.
      switch (fieldId%10) 
      { 
        case 9: 
          switch(fieldId) 
          { 
		      case 11814849: 
			        if(this.entities == null) 
			        { 
                        fieldValue = new List<AssociatePlanRuleEntity>(); 
				        return false; 
			        } 
			        fieldValue = this.entities; 
			        return this.entitiesFieldSpecified; 
          } 
          return false; 
      } 
      return false; 
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      // The cast throws InvalidCastException for any other type; null is stored and still marks
      // the field specified.
      switch (fieldId%10) 
      { 
        case 9: 
          switch(fieldId) 
          { 
            case 11814849: 
              this.entities = (List<AssociatePlanRuleEntity>)fieldValue; 
              break; 
          } 
          break; 
      } 
    } 
    
    public override Object getElementInstance(int fieldId) 
    { 
      // Returns a new empty AssociatePlanRuleEntity only for 11814849; other ids, including others
      // ending in 9, give null.
      switch(fieldId%10) 
      { 
        case 9: 
          switch(fieldId) 
          { 
            case 11814849: 
              return new AssociatePlanRuleEntity(); 
		    default: 
              return null; 
          } 
      } 
      return null; 
    } 
    
    public override Int32 getNameToFieldId(String fieldName) 
    { 
      // Only the exact name "entities" maps to an id; anything else, null included, gives 0.
      switch(fieldName) 
      { 
        case "entities":
          return 11814849; 
		    default: 
          return 0; 
      } 
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
    { 
      switch (fieldId%10) 
      { 
        case 9: 
          if (fieldId == 11814849) 
          { 
            return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.MESSAGE,11814849,true,false); 
          } 
          break; 
      } 
            return null; 
    } 
    
    /// <summary>
    /// Returns a new one-item list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    { 
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
      fields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.MESSAGE,11814849,true,false));
      return fields; 
    } 
    
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
      switch (fieldId%10) 
      { 
        case 9: 
          switch (fieldId) 
          { 
            case 11814849: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case XmlManagedMsg.AttributeEnum.List:
                  // The List attribute here names the element type with the TorlaTiaMsg prefix,
                  // while the attribute on the property uses PrireVio.
                  return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AssociatePlanRuleEntity"); 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
          } 
          break; 
      } 
      return null; 
    } 
    
    public override System.Attribute getClassAttribute( 
		XmlManagedMsg.AttributeEnum attributeName) 
    { 
      // Same class-level mapping as the other messages here; only the root name differs.
      switch (attributeName) 
      { 
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
        case XmlManagedMsg.AttributeEnum.Ser:
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute( 
				"TorlaTia_AssociatePlanRuleEntityList"){ 
                  	Namespace="", 
	                IsNullable=false 
};
      } 
      return null; 
    } 
    
    /// <summary>
    /// Starts false; assigning entities sets it, and nothing in this class resets it.
    /// </summary>
    public bool entitiesFieldSpecified = false; 
    
    public AssociatePlanRuleEntityList() 
    { 
    } 
  } 
} 
