/*
 * Holds five optional feature settings: three flags written as XML attributes and two nested
 * objects written as child elements. It exposes them as ordinary properties and also through
 * integer field IDs for a generic message layer. Each value setter also raises a matching public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned. getNameToFieldId turns a member name into an ID that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept; each of these first branches on the
 * ID's last decimal digit and then compares the full ID.
 */
using System;
#pragma warning disable 1591
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {

/// <summary>
/// XmlRoot fixes the element name used when an instance is the document root and forbids a nil
/// root; getClassAttribute rebuilds the same settings at run time.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TorlaTia_LaptopPlanAllowedFeatures",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class LaptopPlanAllowedFeatures:CSMessageBase
{
    /// <summary>
    /// Starts false and becomes true when the edgeDrive setter runs; being public, other code can
    /// also clear it to mark the flag absent without touching the stored value.
    /// </summary>
    public  bool edgeDriveFieldSpecified = false;        
    private bool edgeDriveField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool edgeDrive 
    {
        get 
        {
            return this.edgeDriveField;
        }
        set 
        {
            this.edgeDriveField = value;
            this.edgeDriveFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag above; its setter ignores the value, so the flag is raised only
    /// by assigning edgeDrive or by writing the public field directly.
    /// </summary>
    public bool isedgeDriveSet
    {
        get
        {
            return this.edgeDriveFieldSpecified;
        }
        set
        {
        }
    }
    public  bool DLPFieldSpecified = false;        
    private bool DLPField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DLP 
    {
        get 
        {
            return this.DLPField;
        }
        set 
        {
            this.DLPField = value;
            // Assigning false still marks DLP as present, so DLPFieldSpecified is what tells an
            // explicit false from a field that was never set.
            this.DLPFieldSpecified = true;
        }
    }
    public bool isDLPSet
    {
        get
        {
            return this.DLPFieldSpecified;
        }
        set
        {
        }
    }
    public  bool archivingFieldSpecified = false;        
    private bool archivingField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool archiving 
    {
        get 
        {
            return this.archivingField;
        }
        set 
        {
            this.archivingField = value;
            this.archivingFieldSpecified = true;
        }
    }
    public bool isarchivingSet
    {
        get
        {
            return this.archivingFieldSpecified;
        }
        set
        {
        }
    }

    public  bool edgeDriveSettingsFieldSpecified = false;        
    private EdgeDriveSettingsPlan edgeDriveSettingsField;
    /// <summary>
    /// Serialized as a child element without a namespace prefix, unlike the three bool flags, which
    /// become attributes of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EdgeDriveSettingsPlan edgeDriveSettings
    {
        get
        {
            return this.edgeDriveSettingsField;
        }
        set
        {
            this.edgeDriveSettingsField = value;
            // The flag is raised even when value is null; getFieldValue still reports the field as
            // absent in that case because it checks for null before reading the flag.
            this.edgeDriveSettingsFieldSpecified = true;
        }
    }
    public bool isedgeDriveSettingsSet
    {
        get
        {
            return this.edgeDriveSettingsFieldSpecified;
        }
        set
        {
        }
    }
    public  bool archivingRulesFieldSpecified = false;        
    private ArchivingRules archivingRulesField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ArchivingRules archivingRules
    {
        get
        {
            return this.archivingRulesField;
        }
        set
        {
            this.archivingRulesField = value;
            this.archivingRulesFieldSpecified = true;
        }
    }
    public bool isarchivingRulesSet
    {
        get
        {
            return this.archivingRulesFieldSpecified;
        }
        set
        {
        }
    }
    public LaptopPlanAllowedFeatures()
    {
    }
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
    /// fixed numeric ID.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("LaptopPlanAllowedFeatures","PrireVio",2018383682);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set; an
    /// unknown ID leaves fieldValue untouched and returns false. For example, 67784 % 10 is 4, so
    /// DLP is found in the case 4 block next to the two nested objects, while 14961101 and 11785471
    /// both end in 1.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10)
      {
        case 1:
            if(fieldId== 14961101) {
              fieldValue =  this.edgeDrive; 
              return this.edgeDriveFieldSpecified;     
            }
            if(fieldId== 11785471) {
              fieldValue =  this.archiving; 
              return this.archivingFieldSpecified;     
            }
            return false; 
        
        case 4:
            if(fieldId== 11881744) {
              // A null nested object is replaced in fieldValue by a new empty instance, so the
              // caller never receives null, but false is returned whatever the Specified flag
              // says.
              if(this.edgeDriveSettings == null) {
                fieldValue =  new EdgeDriveSettingsPlan(); 
                return false;
              }
              fieldValue = this.edgeDriveSettings; 
              return this.edgeDriveSettingsFieldSpecified;     
            }
            if(fieldId== 7260984) {
              if(this.archivingRules == null) {
                fieldValue =  new ArchivingRules(); 
                return false;
              }
              fieldValue = this.archivingRules; 
              return this.archivingRulesFieldSpecified;     
            }
            if(fieldId== 67784) {
              fieldValue =  this.DLP; 
              return this.DLPFieldSpecified;     
            }
            return false; 
        
        default:
            return false;          
      }
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the Specified
    /// flag is raised too. A value of the wrong type throws InvalidCastException, and a null passed
    /// for a bool field throws NullReferenceException on unboxing. An unknown ID changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10)
      {
        case 1:
            if(fieldId== 14961101) {
              this.edgeDrive = (bool)fieldValue;
           }
            if(fieldId== 11785471) {
              this.archiving = (bool)fieldValue;
           }
           break;
        
        case 4:
            if(fieldId== 11881744) {
              this.edgeDriveSettings = (EdgeDriveSettingsPlan)fieldValue;
           }
            if(fieldId== 7260984) {
              this.archivingRules = (ArchivingRules)fieldValue;
           }
            if(fieldId== 67784) {
              this.DLP = (bool)fieldValue;
           }
           break;
        
        default:
            break;
      }
    }

    /// <summary>
    /// No field here is a repeated or list field, so every ID falls to the default branch and null
    /// is returned.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10)
      {        
        default:
            return null;
      }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "dlp" or an unknown name gives 0. Since 0 % 10 is 0
    /// and there is no case 0 here, the other lookups then return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "edgeDriveSettings":
          return 11881744;
      
        case "archivingRules":
          return 7260984;
      
        case "edgeDrive":
          return 14961101;
      
        case "DLP":
          return 67784;
      
        case "archiving":
          return 11785471;
      
       default:
        {
            return 0;
        }
      }
    }

    /// <summary>
    /// Returns a new descriptor holding the name, primitive type and ID, or null for an unknown ID;
    /// the two nested objects are typed Serialize rather than Bool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14961101) {
            return new Fdef("edgeDrive", 
                         PrimitiveType.Bool,14961101,false,false);
          }
          if(fieldId == 11785471) {
            return new Fdef("archiving", 
                         PrimitiveType.Bool,11785471,false,false);
          }
          return null;
        
        case 4:
          if(fieldId == 11881744) {
            return new Fdef("edgeDriveSettings", 
                         PrimitiveType.Serialize,11881744,false,false);
          }
          if(fieldId == 7260984) {
            return new Fdef("archivingRules", 
                         PrimitiveType.Serialize,7260984,false,false);
          }
          if(fieldId == 67784) {
            return new Fdef("DLP", 
                         PrimitiveType.Bool,67784,false,false);
          }
          return null;
        
      default :
            return null;
      }
    }

    /// <summary>
    /// Builds a new list on every call, so a caller may change the returned list without affecting
    /// later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
       System.Collections.Generic.List<Fdef> field_list = new System.Collections.Generic.List<Fdef>();
                  field_list.Add(new Fdef("edgeDrive",
                         PrimitiveType.Bool,14961101,false,false));
       field_list.Add(new Fdef("DLP",
                         PrimitiveType.Bool,67784,false,false));
       field_list.Add(new Fdef("archiving",
                         PrimitiveType.Bool,11785471,false,false));
       field_list.Add(new Fdef("edgeDriveSettings",
                         PrimitiveType.Serialize,11881744,false,false));
       field_list.Add(new Fdef("archivingRules",
                         PrimitiveType.Serialize,7260984,false,false));
       return field_list;
    }

    /// <summary>
    /// Rebuilds the XML and data-member attribute for one field. Asking a bool field for
    /// XmlElementAttribute, or a nested field for XmlAttributeAttribute, gives null. An ID whose
    /// last digit matches but whose full value does not reaches the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
                 AttributeEnum attributeName) {
      switch(fieldId % 10)
       {
         case 1:
            if(fieldId== 14961101) {
            switch (attributeName) {
              
              case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
            if(fieldId== 11785471) {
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
        
         case 4:
            if(fieldId== 11881744) {
            switch (attributeName) {
              
              case AttributeEnum.XmlElementAttribute:
                 // Form Unqualified matches the XmlElement attribute on the edgeDriveSettings
                 // property, so both paths describe the element the same way.
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
            if(fieldId== 7260984) {
            switch (attributeName) {
              
              case AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
                  
              default:
                 return null;
             }
           }
            if(fieldId== 67784) {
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
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopPlanAllowedFeatures") { Namespace="", IsNullable=false};
            
            default:
                return null;
        }     
    }

}

}    
#pragma warning restore 1591
