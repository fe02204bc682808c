/*
 * Describes one access node through six scalar values, four strings (hostName, displayName, name,
 * GUID) and two ints (id, type), each written as an XML attribute rather than an element. As in
 * the other messages, each property setter raises its own public Specified flag, and the id-based
 * methods read and write the same six values by numeric id. Two ids, 3373707 and 2199177, share
 * the last digit 7, so that case tests both in turn; every other field has a case of its own.
 */
namespace PrireVio 
{ 
  using System; 
  using System.Collections.Generic; 
  using System.Xml.Serialization; 
  using System.Runtime.Serialization; 
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodeInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class accessNodeInfo : CSMessageBase        { 
    
    private string hostNameField; 
    
    private string displayNameField; 
    
    private string nameField; 
    
    private string GUIDField; 
    
    /// <summary>
    /// An int defaults to 0, so idField alone cannot tell an unset id from an assigned 0;
    /// idFieldSpecified carries that difference, and typeField works the same way.
    /// </summary>
    private int idField; 
    
    private int typeField; 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName 
    { 
      get 
      { 
        return this.hostNameField; 
      }       set 
      { 
        this.hostNameField = value; 
        // Assigning null still marks hostName as specified, and nothing in this class clears the
        // flag.
        this.hostNameFieldSpecified = true; 
      }     }     public bool ishostNameSet 
    { 
      // Assignments are discarded; this and each is...Set property below only mirror their
      // Specified flags.
      get { return this.hostNameFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName 
    { 
      get 
      { 
        return this.displayNameField; 
      }       set 
      { 
        this.displayNameField = value; 
        this.displayNameFieldSpecified = true; 
      }     }     public bool isdisplayNameSet 
    { 
      get { return this.displayNameFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string name 
    { 
      get 
      { 
        return this.nameField; 
      }       set 
      { 
        this.nameField = value; 
        this.nameFieldSpecified = true; 
      }     }     public bool isnameSet 
    { 
      get { return this.nameFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID 
    { 
      get 
      { 
        return this.GUIDField; 
      }       set 
      { 
        this.GUIDField = value; 
        this.GUIDFieldSpecified = true; 
      }     }     public bool isGUIDSet 
    { 
      get { return this.GUIDFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public int id 
    { 
      get 
      { 
        return this.idField; 
      }       set 
      { 
        this.idField = value; 
        this.idFieldSpecified = true; 
      }     }     public bool isidSet 
    { 
      get { return this.idFieldSpecified; }       set {}     } 
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
    public int type 
    { 
      get 
      { 
        return this.typeField; 
      }       set 
      { 
        this.typeField = value; 
        this.typeFieldSpecified = true; 
      }     }     public bool istypeSet 
    { 
      get { return this.typeFieldSpecified; }       set {}     } 
    
    // Message overrides 
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      // Builds a new descriptor on each call from the class name, the namespace string and a fixed
      // number.
      return new XmlManagedMsg.Cdef("accessNodeInfo", "PrireVio", 2015636308); 
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
      // Dispatch by last digit, then by exact id: 3575610 gives 0 (type), 2872941 gives 1
      // (displayName), 3355 gives 5 (id), 3373707 and 2199177 give 7 (name, GUID), 1232979 gives 9
      // (hostName). Other ids return false and leave fieldValue unchanged.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3575610) 
          { 
            // Unlike the message-typed fields in the other classes, no default object is
            // substituted: an unset int comes back as a boxed 0 with false, and an unset string as
            // null with false.
            fieldValue = this.type; 
            return typeFieldSpecified; 
          } 
          break; 
        case 1: 
          if (fieldId == 2872941) 
          { 
            fieldValue = this.displayName; 
            return displayNameFieldSpecified; 
          } 
          break; 
        case 5: 
          if (fieldId == 3355) 
          { 
            fieldValue = this.id; 
            return idFieldSpecified; 
          } 
          break; 
        case 7: 
          if (fieldId == 3373707) 
          { 
            fieldValue = this.name; 
            return nameFieldSpecified; 
          } 
          // An id ending in 7 that matches neither 3373707 nor this one falls through to the break
          // and returns false.
          if (fieldId == 2199177) 
          { 
            fieldValue = this.GUID; 
            return GUIDFieldSpecified; 
          } 
          break; 
        case 9: 
          if (fieldId == 1232979) 
          { 
            fieldValue = this.hostName; 
            return hostNameFieldSpecified; 
          } 
          break; 
      } 
      return false; 
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    { 
      // Int fields are unboxed with (int), so fieldValue must be a boxed int: null throws
      // NullReferenceException, and a boxed long or a string throws InvalidCastException. String
      // fields accept null, which is stored and still marks the field specified. Unknown ids are
      // ignored.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3575610) 
          { 
            this.type = ((int)(fieldValue)); 
          } 
          break; 
        case 1: 
          if (fieldId == 2872941) 
          { 
            this.displayName = ((string)(fieldValue)); 
          } 
          break; 
        case 5: 
          if (fieldId == 3355) 
          { 
            this.id = ((int)(fieldValue)); 
          } 
          break; 
        case 7: 
          if (fieldId == 3373707) 
          { 
            this.name = ((string)(fieldValue)); 
          } 
          else if (fieldId == 2199177) 
          { 
            this.GUID = ((string)(fieldValue)); 
          } 
          break; 
        case 9: 
          if (fieldId == 1232979) 
          { 
            this.hostName = ((string)(fieldValue)); 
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
      // Names must match exactly, so "guid" or "Id" return 0, as does null.
      switch(fieldName) 
      { 
        case "hostName":
          return 1232979; 
        case "displayName":
          return 2872941; 
        case "name":
          return 3373707; 
        case "GUID":
          return 2199177; 
        case "id":
          return 3355; 
        case "type":
          return 3575610; 
		    default: 
          return 0; 
      } 
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
    { 
      // Reports INT for id and type and STRING for the four text fields, matching the property
      // types and the casts in setFieldValue; unknown ids give null.
      switch (fieldId%10) 
      { 
        case 0: 
          if (fieldId == 3575610) 
          { 
            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT,3575610,false,false); 
          } 
          break; 
        case 1: 
          if (fieldId == 2872941) 
          { 
            return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false); 
          } 
          break; 
        case 5: 
          if (fieldId == 3355) 
          { 
            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false); 
          } 
          break; 
        case 7: 
          if (fieldId == 3373707) 
          { 
            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false); 
          } 
          if (fieldId == 2199177) 
          { 
            return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false); 
          } 
          break; 
        case 9: 
          if (fieldId == 1232979) 
          { 
            return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false); 
          } 
          break; 
      } 
            return null; 
    } 
    
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    { 
      // Order follows the property declarations, the four strings and then id and type, in a new
      // list on each call.
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
      fields.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false));
      fields.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false));
      fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
      fields.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false));
      fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false));
      fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT,3575610,false,false));
      return fields; 
    } 
    
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
      // For every known id, XmlAttribute gives a new unnamed XmlAttributeAttribute and Imws a new
      // IMWSDataMember. XmlElement is not handled here and gives null, which matches the
      // XmlAttributeAttribute declared on each property.
      switch (fieldId%10) 
      { 
        case 0: 
          switch (fieldId) 
          { 
            case 3575610: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
          } 
          break; 
        case 1: 
          switch (fieldId) 
          { 
            case 2872941: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
          } 
          break; 
        case 5: 
          switch (fieldId) 
          { 
            case 3355: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
            case 3373707: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.Imws:
                  return new XmlManagedMsg.IMWSDataMember(); 
                default:
                  return null; 
              } 
            // No break is needed before this label, because each branch of the inner switch above
            // returns.
            case 2199177: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
            case 1232979: 
              switch(attributeName) 
	      { 
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
      // DataContract maps to IMWSDataContract, Ser to SerializableAttribute, and XmlRoot to the
      // declared root name with an empty namespace and IsNullable false; any other kind gives
      // null.
      switch (attributeName) 
      { 
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract(); 
        case XmlManagedMsg.AttributeEnum.Ser:
          return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute( 
				"TorlaTia_accessNodeInfo"){ 
                  	Namespace="", 
	                IsNullable=false 
};
      } 
      return null; 
    } 
    
    /// <summary>
    /// Public flags, all false at construction; each is set only by its property setter here and
    /// read by getFieldValue and its is...Set property.
    /// </summary>
    public bool hostNameFieldSpecified = false; 
    
    public bool displayNameFieldSpecified = false; 
    
    public bool nameFieldSpecified = false; 
    
    public bool GUIDFieldSpecified = false; 
    
    public bool idFieldSpecified = false; 
    
    public bool typeFieldSpecified = false; 
    
    /// <summary>
    /// Leaves the strings null, the ints 0 and every flag false.
    /// </summary>
    public accessNodeInfo() 
    { 
    } 
  } 
} 
