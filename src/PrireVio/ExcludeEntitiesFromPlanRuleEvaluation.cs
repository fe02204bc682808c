/*
 * Carries a list of IdName values under the subclients element, readable and writable by property
 * or by numeric field id. Its single field, id 12795848, is dispatched under case 8 because
 * 12795848 % 10 is 8. getElementInstance supplies a new IdName for that id, and the property
 * setter records in subclientsFieldSpecified whether a list was ever assigned.
 */
namespace PrireVio 
{ 
  using System; 
  using System.Collections.Generic; 
  using System.Xml.Serialization; 
  using System.Runtime.Serialization; 
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExcludeEntitiesFromPlanRuleEvaluation", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ExcludeEntitiesFromPlanRuleEvaluation : CSMessageBase        { 
    
    /// <summary>
    /// The getter hands out this list itself, so adding IdName items through subclients leaves the
    /// Specified flag unchanged.
    /// </summary>
    private List<IdName> subclientsField; 
    
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public List<IdName> subclients 
    { 
      get 
      { 
        return this.subclientsField; 
      }       set 
      { 
        this.subclientsField = value; 
        this.subclientsFieldSpecified = true; 
      }     }     public bool issubclientsSet 
    { 
      // Assignments are discarded; the value always mirrors subclientsFieldSpecified.
      get { return this.subclientsFieldSpecified; }       set {}     } 
    
    // Message overrides 
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      return new XmlManagedMsg.Cdef("ExcludeEntitiesFromPlanRuleEvaluation", "PrireVio", 2024670630); 
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      // A null list gives a new empty List<IdName> and false even if the flag is true; otherwise
      // the stored list is returned along with its flag. Unknown ids return false and leave
      // fieldValue as it was.
      switch (fieldId%10) 
      { 
        case 8: 
          switch(fieldId) 
          { 
		      case 12795848: 
			        if(this.subclients == null) 
			        { 
                        fieldValue = new List<IdName>(); 
				        return false; 
			        } 
			        fieldValue = this.subclients; 
			        return this.subclientsFieldSpecified; 
          } 
          return false; 
      } 
      return false; 
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      // The cast throws InvalidCastException for a value of another type; null is stored and still
      // marks the field specified. Unknown ids are ignored.
      switch (fieldId%10) 
      { 
        case 8: 
          switch(fieldId) 
          { 
            case 12795848: 
              this.subclients = (List<IdName>)fieldValue; 
              break; 
          } 
          break; 
      } 
    } 
    
    public override Object getElementInstance(int fieldId) 
    { 
      // Returns a new IdName only for 12795848 and null for every other id.
      switch(fieldId%10) 
      { 
        case 8: 
          switch(fieldId) 
          { 
            case 12795848: 
              return new IdName(); 
		    default: 
              return null; 
          } 
      } 
      return null; 
    } 
    
    public override Int32 getNameToFieldId(String fieldName) 
    { 
      // Only the exact, case-sensitive name "subclients" maps to an id; anything else, null
      // included, gives 0.
      switch(fieldName) 
      { 
        case "subclients":
          return 12795848; 
		    default: 
          return 0; 
      } 
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
    { 
      // The fourth Fdef argument is true for this list field, where single-valued fields pass
      // false; unknown ids give null.
      switch (fieldId%10) 
      { 
        case 8: 
          if (fieldId == 12795848) 
          { 
            return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.MESSAGE,12795848,true,false); 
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
      fields.Add(new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.MESSAGE,12795848,true,false));
      return fields; 
    } 
    
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
      // XmlElement repeats the element name "subclients" with unqualified form, and Imws gives a
      // new IMWSDataMember; other kinds and ids give null.
      switch (fieldId%10) 
      { 
        case 8: 
          switch (fieldId) 
          { 
            case 12795848: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case XmlManagedMsg.AttributeEnum.List:
                  // The List attribute here names the element type with the TorlaTiaMsg prefix,
                  // while the attribute on the property uses PrireVio.
                  return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName"); 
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
      // DataContract maps to IMWSDataContract, and XmlRoot repeats the declared root name with an
      // empty namespace and IsNullable false.
      switch (attributeName) 
      { 
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
        case XmlManagedMsg.AttributeEnum.Ser:
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute( 
				"TorlaTia_ExcludeEntitiesFromPlanRuleEvaluation"){ 
                  	Namespace="", 
	                IsNullable=false 
};
      } 
      return null; 
    } 
    
    /// <summary>
    /// Starts false; assigning subclients sets it, and nothing in this class resets it.
    /// </summary>
    public bool subclientsFieldSpecified = false; 
    
    public ExcludeEntitiesFromPlanRuleEvaluation() 
    { 
    } 
  } 
} 
