/*
 * Holds three IdName references, subclient, rule and plan, as a message that can be read and
 * written either through its properties or by integer field id. Each property setter also raises a
 * matching public Specified flag, and the id-based methods return that flag, so a caller can tell
 * an assigned field from one left at its default. getNameToFieldId turns a field name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect. getAllFields and
 * getClassAttribute describe the same fields and attributes that are declared on the class.
 */
namespace PrireVio 
{ 
  using System; 
  using System.Collections.Generic; 
  using System.Xml.Serialization; 
  using System.Runtime.Serialization; 
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssociatePlanRuleEntity", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AssociatePlanRuleEntity : CSMessageBase        { 
    
    /// <summary>
    /// Stays null until assigned, since the constructor sets nothing.
    /// </summary>
    private IdName subclientField; 
    
    private IdName ruleField; 
    
    private IdName planField; 
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName subclient 
    { 
      get 
      { 
        return this.subclientField; 
      }       set 
      { 
        this.subclientField = value; 
        // The flag is raised after the store on every assignment, even of null, and nothing in
        // this class clears it.
        this.subclientFieldSpecified = true; 
      }     }     public bool issubclientSet 
    { 
      // The setter body is empty, so assigning to issubclientSet changes nothing; it always
      // mirrors subclientFieldSpecified.
      get { return this.subclientFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName rule 
    { 
      get 
      { 
        return this.ruleField; 
      }       set 
      { 
        this.ruleField = value; 
        this.ruleFieldSpecified = true; 
      }     }     public bool isruleSet 
    { 
      get { return this.ruleFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName plan 
    { 
      get 
      { 
        return this.planField; 
      }       set 
      { 
        this.planField = value; 
        this.planFieldSpecified = true; 
      }     }     public bool isplanSet 
    { 
      get { return this.planFieldSpecified; }       set {}     } 
    
    // Message overrides 
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      // Builds a new descriptor on each call from the class name, the namespace string and a fixed
      // number.
      return new XmlManagedMsg.Cdef("AssociatePlanRuleEntity", "PrireVio", 2015062182); 
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      // Dispatches first on the last decimal digit of the id, then on the exact id: 3512060 % 10
      // is 0, 3443497 % 10 is 7 and 14483979 % 10 is 9, so each field has its own case. Any other
      // id, including 0 from an unknown name, returns false and leaves fieldValue as it was.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3512060) 
          { 
			        // A null rule yields a fresh empty IdName and false even when
			        // ruleFieldSpecified is true, as after rule = null; otherwise the stored rule
			        // is handed back with its flag as the result.
			        if(this.rule == null) 
			        { 
                        fieldValue = new IdName(); 
				        return false; 
			        } 
			        fieldValue = this.rule; 
			        return this.ruleFieldSpecified; 
          } 
          return false; 
        case 7: 
          if (fieldId == 3443497) 
          { 
			        if(this.plan == null) 
			        { 
                        fieldValue = new IdName(); 
				        return false; 
			        } 
			        fieldValue = this.plan; 
			        return this.planFieldSpecified; 
          } 
          return false; 
        case 9: 
          if (fieldId == 14483979) 
          { 
			        if(this.subclient == null) 
			        { 
                        fieldValue = new IdName(); 
				        return false; 
			        } 
			        fieldValue = this.subclient; 
			        return this.subclientFieldSpecified; 
          } 
          return false; 
      } 
      return false; 
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      // Uses the same last-digit dispatch, and unknown ids are ignored. Writes go through the
      // property setters, so the Specified flag becomes true; a value that is not an IdName makes
      // the cast throw InvalidCastException, while null is stored and still counts as specified.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3512060) 
          { 
            this.rule = ((IdName)(fieldValue)); 
          } 
          break; 
        case 7: 
          if (fieldId == 3443497) 
          { 
            this.plan = ((IdName)(fieldValue)); 
          } 
          break; 
        case 9: 
          if (fieldId == 14483979) 
          { 
            this.subclient = ((IdName)(fieldValue)); 
          } 
          break; 
      } 
    } 
    
    public override Object getElementInstance(int fieldId) 
    { 
      // The switch has no cases, so every id gives null.
      switch(fieldId%10) 
      { 
      } 
      return null; 
    } 
    
    public override Int32 getNameToFieldId(String fieldName) 
    { 
      // Matching is exact and case-sensitive: "Rule" or null falls to the default and returns 0,
      // which no field uses.
      switch(fieldName) 
      { 
        case "subclient":
          return 14483979; 
        case "rule":
          return 3512060; 
        case "plan":
          return 3443497; 
		    default: 
          return 0; 
      } 
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
    { 
      // Gives a new Fdef with type MESSAGE and false in both flag positions for a known id, and
      // null for any other.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3512060) 
          { 
            return new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.MESSAGE,3512060,false,false); 
          } 
          break; 
        case 7: 
          if (fieldId == 3443497) 
          { 
            return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.MESSAGE,3443497,false,false); 
          } 
          break; 
        case 9: 
          if (fieldId == 14483979) 
          { 
            return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false); 
          } 
          break; 
      } 
            return null; 
    } 
    
    /// <summary>
    /// Builds a new list on each call, in declaration order subclient, rule, plan, so changing the
    /// returned list does not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    { 
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
      fields.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false));
      fields.Add(new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.MESSAGE,3512060,false,false));
      fields.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.MESSAGE,3443497,false,false));
      return fields; 
    } 
    
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
      // For each of the three ids, XmlElement gives a new unqualified XmlElementAttribute and Imws
      // a new IMWSDataMember; other attribute kinds and unknown ids give null.
      switch (fieldId%10) 
      { 
        case 0: 
          switch (fieldId) 
          { 
            case 3512060: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
          } 
          break; 
        case 7: 
          switch (fieldId) 
          { 
            case 3443497: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
          } 
          break; 
        case 9: 
          switch (fieldId) 
          { 
            case 14483979: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
      // DataContract maps to IMWSDataContract rather than the DataContractAttribute on the
      // declaration; XmlRoot repeats the declared root name, empty namespace and IsNullable false;
      // any other kind gives null.
      switch (attributeName) 
      { 
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
        case XmlManagedMsg.AttributeEnum.Ser:
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute( 
				"TorlaTia_AssociatePlanRuleEntity"){ 
                  	Namespace="", 
	                IsNullable=false 
};
      } 
      return null; 
    } 
    
    /// <summary>
    /// Public, so code can also set it without touching subclient; the setter and getFieldValue are
    /// its readers and writers in this class.
    /// </summary>
    public bool subclientFieldSpecified = false; 
    
    public bool ruleFieldSpecified = false; 
    
    public bool planFieldSpecified = false; 
    
    /// <summary>
    /// Leaves every field null and every flag false, so a new entity reports nothing as set.
    /// </summary>
    public AssociatePlanRuleEntity() 
    { 
    } 
  } 
} 
