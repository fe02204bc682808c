/*
 * Carries a list of accessNodeInfo entries under the element named accesNodes, readable and
 * writable by property or by numeric field id. The single field, id 15791874, is dispatched under
 * case 4 because 15791874 % 10 is 4. getElementInstance supplies a new accessNodeInfo for that id,
 * and the property setter records in accesNodesFieldSpecified whether a list was ever assigned.
 */
namespace PrireVio 
{ 
  using System; 
  using System.Collections.Generic; 
  using System.Xml.Serialization; 
  using System.Runtime.Serialization; 
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodesList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class accessNodesList : CSMessageBase        { 
    
    /// <summary>
    /// The getter hands out this list itself, so adding nodes through accesNodes does not raise the
    /// Specified flag.
    /// </summary>
    private List<accessNodeInfo> accesNodesField; 
    
    [System.Xml.Serialization.XmlElementAttribute("accesNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.accessNodeInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public List<accessNodeInfo> accesNodes 
    { 
      get 
      { 
        return this.accesNodesField; 
      }       set 
      { 
        this.accesNodesField = value; 
        this.accesNodesFieldSpecified = true; 
      }     }     public bool isaccesNodesSet 
    { 
      // Assignments are discarded; the value always mirrors accesNodesFieldSpecified.
      get { return this.accesNodesFieldSpecified; }       set {}     } 
    
    // Message overrides 
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      return new XmlManagedMsg.Cdef("accessNodesList", "PrireVio", 2023862763); 
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      // A null list gives a new empty List<accessNodeInfo> and false; otherwise the stored list is
      // returned with its flag. Unknown ids return false and leave fieldValue unchanged.
      switch (fieldId%10) 
      { 
        case 4: 
          switch(fieldId) 
          { 
		      case 15791874: 
			        if(this.accesNodes == null) 
			        { 
                        fieldValue = new List<accessNodeInfo>(); 
				        return false; 
			        } 
			        fieldValue = this.accesNodes; 
			        return this.accesNodesFieldSpecified; 
          } 
          return false; 
      } 
      return false; 
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      // The cast throws InvalidCastException for a value of another type; null is stored and still
      // marks the field specified.
      switch (fieldId%10) 
      { 
        case 4: 
          switch(fieldId) 
          { 
            case 15791874: 
              this.accesNodes = (List<accessNodeInfo>)fieldValue; 
              break; 
          } 
          break; 
      } 
    } 
    
    public override Object getElementInstance(int fieldId) 
    { 
      // Returns a new accessNodeInfo only for 15791874 and null for every other id.
      switch(fieldId%10) 
      { 
        case 4: 
          switch(fieldId) 
          { 
            case 15791874: 
              return new accessNodeInfo(); 
		    default: 
              return null; 
          } 
      } 
      return null; 
    } 
    
    public override Int32 getNameToFieldId(String fieldName) 
    { 
      // The name must match the property spelling "accesNodes" exactly; "accessNodes", any other
      // case or null gives 0.
      switch(fieldName) 
      { 
        case "accesNodes":
          return 15791874; 
		    default: 
          return 0; 
      } 
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
    { 
      // The fourth Fdef argument is true for this list field, where the scalar fields of
      // accessNodeInfo pass false.
      switch (fieldId%10) 
      { 
        case 4: 
          if (fieldId == 15791874) 
          { 
            return new XmlManagedMsg.Fdef("accesNodes",XmlManagedMsg.PrimitiveType.MESSAGE,15791874,true,false); 
          } 
          break; 
      } 
            return null; 
    } 
    
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    { 
      // Returns a new one-item list on each call.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
      fields.Add(new XmlManagedMsg.Fdef("accesNodes",XmlManagedMsg.PrimitiveType.MESSAGE,15791874,true,false));
      return fields; 
    } 
    
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
      // XmlElement repeats the element name "accesNodes" with unqualified form and Imws gives a
      // new IMWSDataMember; other kinds and ids give null.
      switch (fieldId%10) 
      { 
        case 4: 
          switch (fieldId) 
          { 
            case 15791874: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("accesNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case XmlManagedMsg.AttributeEnum.List:
                  // The List attribute here names the element type as TorlaTiaMsg.accessNodeInfo,
                  // while the attribute on the property names PrireVio.accessNodeInfo.
                  return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeInfo"); 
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
      switch (attributeName) 
      { 
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
        case XmlManagedMsg.AttributeEnum.Ser:
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute( 
				"TorlaTia_accessNodesList"){ 
                  	Namespace="", 
	                IsNullable=false 
};
      } 
      return null; 
    } 
    
    /// <summary>
    /// Starts false; assigning accesNodes sets it, and nothing in this class resets it.
    /// </summary>
    public bool accesNodesFieldSpecified = false; 
    
    public accessNodesList() 
    { 
    } 
  } 
} 
