/*
 * Carries one permission entry made of two integer IDs, three strings and an exclude flag, all
 * written as XML attributes. It exposes them as properties and also through integer field IDs for
 * a generic message layer. Every value setter also raises a public Specified flag that
 * getFieldValue returns, so a field is reported only after it has been assigned. getNameToFieldId
 * maps names to IDs. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the
 * ID's last digit and then match the whole ID. No member is a nested object or a list, so
 * getElementInstance has nothing to create.
 */
using System;
#pragma warning disable 1591
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {

/// <summary>
/// XmlRoot fixes the root element name with no namespace and forbids a nil root; getClassAttribute
/// rebuilds the same settings at run time.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TorlaTia_PermissionResp",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class PermissionResp:CSMessageBase
{
    /// <summary>
    /// Stays false on a newly constructed object, so permissionId reads as 0 yet is reported as
    /// unset until something assigns it.
    /// </summary>
    public  bool permissionIdFieldSpecified = false;        
    private int permissionIdField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int permissionId
    {
        get
        {
            return this.permissionIdField;
        }
        set
        {
            this.permissionIdField = value;
            this.permissionIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag; its setter ignores the value, so only assigning permissionId or
    /// writing the public field changes it.
    /// </summary>
    public bool ispermissionIdSet
    {
        get
        {
            return this.permissionIdFieldSpecified;
        }
        set
        {
        }
    }
    public  bool excludeFieldSpecified = false;        
    private bool excludeField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool exclude 
    {
        get 
        {
            return this.excludeField;
        }
        set 
        {
            this.excludeField = value;
            this.excludeFieldSpecified = true;
        }
    }
    public bool isexcludeSet
    {
        get
        {
            return this.excludeFieldSpecified;
        }
        set
        {
        }
    }
    public  bool typeFieldSpecified = false;        
    /// <summary>
    /// Assigning null here still raises typeFieldSpecified, so getFieldValue then returns true
    /// together with a null value.
    /// </summary>
    private string typeField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }
    public  bool categoryNameFieldSpecified = false;        
    private string categoryNameField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string categoryName
    {
        get
        {
            return this.categoryNameField;
        }
        set
        {
            this.categoryNameField = value;
            this.categoryNameFieldSpecified = true;
        }
    }
    public bool iscategoryNameSet
    {
        get
        {
            return this.categoryNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Assigning 0 still marks the ID as present; only categoryIdFieldSpecified tells a real 0 from
    /// a field that was never set.
    /// </summary>
    public  bool categoryIdFieldSpecified = false;        
    private int categoryIdField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int categoryId
    {
        get
        {
            return this.categoryIdField;
        }
        set
        {
            this.categoryIdField = value;
            this.categoryIdFieldSpecified = true;
        }
    }
    public bool iscategoryIdSet
    {
        get
        {
            return this.categoryIdFieldSpecified;
        }
        set
        {
        }
    }
    public  bool permissionNameFieldSpecified = false;        
    private string permissionNameField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string permissionName
    {
        get
        {
            return this.permissionNameField;
        }
        set
        {
            this.permissionNameField = value;
            this.permissionNameFieldSpecified = true;
        }
    }
    public bool ispermissionNameSet
    {
        get
        {
            return this.permissionNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Leaves every Specified flag false, so a new instance reports none of its six fields as set.
    /// </summary>
    public PermissionResp()
    {
    }
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
    /// fixed numeric ID.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("PermissionResp","PrireVio",2022564447);
    }

    /// <summary>
    /// Stores the field's value in fieldValue and returns its Specified flag; an unknown ID returns
    /// false and leaves fieldValue as it was. For instance, 4535546 % 10 is 6, which leads to
    /// permissionName, and 4685497 % 10 is 7, which leads to categoryId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10)
      {
        case 0:
            if(fieldId== 3575610) {
              fieldValue = this.type; 
              return this.typeFieldSpecified;     
            }
            return false; 
        
        case 1:
            if(fieldId== 6618281) {
              fieldValue = this.categoryName; 
              return this.categoryNameFieldSpecified;     
            }
            return false; 
        
        case 6:
            if(fieldId== 4535546) {
              fieldValue = this.permissionName; 
              return this.permissionNameFieldSpecified;     
            }
            return false; 
        
        case 7:
            if(fieldId== 4685497) {
              // The int is boxed into fieldValue, so a caller reading it back must unbox it as
              // int.
              fieldValue =  this.categoryId; 
              return this.categoryIdFieldSpecified;     
            }
            return false; 
        
        // permissionId (13342538) and exclude (4251098) both end in 8, so this branch must compare
        // both full IDs.
        case 8:
            if(fieldId== 13342538) {
              fieldValue =  this.permissionId; 
              return this.permissionIdFieldSpecified;     
            }
            if(fieldId== 4251098) {
              fieldValue =  this.exclude; 
              return this.excludeFieldSpecified;     
            }
            return false; 
        
        default:
            return false;          
      }
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, which also raises
    /// the Specified flag. A value of another type throws InvalidCastException, and an unknown ID
    /// changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10)
      {
        case 0:
            if(fieldId== 3575610) {
              this.type = (string)fieldValue;
           }
           break;
        
        case 1:
            if(fieldId== 6618281) {
              this.categoryName = (string)fieldValue;
           }
           break;
        
        case 6:
            if(fieldId== 4535546) {
              this.permissionName = (string)fieldValue;
           }
           break;
        
        case 7:
            if(fieldId== 4685497) {
              // Unboxing needs a boxed int exactly; a boxed long or a numeric string throws
              // InvalidCastException, and null throws NullReferenceException.
              this.categoryId = (int)fieldValue;
           }
           break;
        
        case 8:
            if(fieldId== 13342538) {
              this.permissionId = (int)fieldValue;
           }
            if(fieldId== 4251098) {
              this.exclude = (bool)fieldValue;
           }
           break;
        
        default:
            break;
      }
    }

    /// <summary>
    /// Every ID falls to the default branch, so null is always returned.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10)
      {        
        default:
            return null;
      }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and unknown names give 0. 0 % 10 is 0, which reaches
    /// case 0 in the other lookups but fails the 3575610 comparison there, so they still return
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "permissionId":
          return 13342538;
      
        case "exclude":
          return 4251098;
      
        case "type":
          return 3575610;
      
        case "categoryName":
          return 6618281;
      
        case "categoryId":
          return 4685497;
      
        case "permissionName":
          return 4535546;
      
       default:
        {
            return 0;
        }
      }
    }

    /// <summary>
    /// Returns a new descriptor with the name, primitive type and ID, or null when no case or full
    /// ID matches; strings map to String, the IDs to Int and exclude to Bool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 3575610) {
            return new Fdef("type", 
                         PrimitiveType.String,3575610,false,false);
          }
          return null;
        
        case 1:
          if(fieldId == 6618281) {
            return new Fdef("categoryName", 
                         PrimitiveType.String,6618281,false,false);
          }
          return null;
        
        case 6:
          if(fieldId == 4535546) {
            return new Fdef("permissionName", 
                         PrimitiveType.String,4535546,false,false);
          }
          return null;
        
        case 7:
          if(fieldId == 4685497) {
            return new Fdef("categoryId", 
                         PrimitiveType.Int,4685497,false,false);
          }
          return null;
        
        case 8:
          if(fieldId == 13342538) {
            return new Fdef("permissionId", 
                         PrimitiveType.Int,13342538,false,false);
          }
          if(fieldId == 4251098) {
            return new Fdef("exclude", 
                         PrimitiveType.Bool,4251098,false,false);
          }
          return null;
        
      default :
            return null;
      }
    }

    /// <summary>
    /// Builds a new list on every call, so changes a caller makes to it do not reach later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
       System.Collections.Generic.List<Fdef> field_list = new System.Collections.Generic.List<Fdef>();
                  field_list.Add(new Fdef("permissionId",
                         PrimitiveType.Int,13342538,false,false));
       field_list.Add(new Fdef("exclude",
                         PrimitiveType.Bool,4251098,false,false));
       field_list.Add(new Fdef("type",
                         PrimitiveType.String,3575610,false,false));
       field_list.Add(new Fdef("categoryName",
                         PrimitiveType.String,6618281,false,false));
       field_list.Add(new Fdef("categoryId",
                         PrimitiveType.Int,4685497,false,false));
       field_list.Add(new Fdef("permissionName",
                         PrimitiveType.String,4535546,false,false));
       return field_list;
    }

    /// <summary>
    /// Every field here is an XML attribute, so a request for XmlElementAttribute, or any kind
    /// other than the two handled, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
                 AttributeEnum attributeName) {
      switch(fieldId % 10)
       {
         case 0:
            if(fieldId== 3575610) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
         break;
        
         case 1:
            if(fieldId== 6618281) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
         break;
        
         case 6:
            if(fieldId== 4535546) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
         break;
        
         case 7:
            if(fieldId== 4685497) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
         break;
        
         case 8:
            if(fieldId== 13342538) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
            if(fieldId== 4251098) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
         break;
        
        default:
            return null;     
      }
      // Reached when a case matched the last digit but no full ID did; for example, 18 ends in 8
      // but is neither permissionId nor exclude.
      return null;
    }

    /// <summary>
    /// Returns the class-level attributes as new instances on each call; any other attribute kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PermissionResp") { Namespace="", IsNullable=false};
            
            default:
                return null;
        }     
    }

}

}    
#pragma warning restore 1591
