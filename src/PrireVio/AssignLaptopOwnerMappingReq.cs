/*
 * Carries a boolean flag and a list of integers, reachable both through ordinary properties and
 * through the id-keyed accessors inherited from CSMessageBase. Each property setter also raises a
 * matching Specified flag, and the accessors return that flag so callers can tell an assigned
 * value from a default. Lookups switch on fieldId % 10 and then compare the full id, so the names,
 * ids, Fdef entries and attribute queries all agree on the same two fields.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {		    
 
    [XmlRoot("CVModels_AssignLaptopOwnerMappingReq",Namespace = "",IsNullable=false)]
    
 [System.Serializable()]
    [DataContract()]
    public class AssignLaptopOwnerMappingReq : CSMessageBase{public override Cdef getClassDef() { return new Cdef("AssignLaptopOwnerMappingReq","PrireVio", 2022055162);} 


    /// <summary>
    /// Hands the stored value back through fieldValue and returns whether it was assigned. For
    /// example, 5545811 % 10 is 1, which selects the applyAll branch, while an id with the same
    /// remainder but a different value falls through to false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId % 10){
case 1: 
        if(fieldId == 5545811) {fieldValue =  (object)applyAll;
                return this.applyAllFieldSpecified;}
        
            return false;
            
        
case 7: 
        // A null list comes back as a new empty List<Int32> with false, so callers never receive
        // null here. The empty list is not stored on the instance.
        if(fieldId == 12398997) {if (laptopOwnerMapping == null) {  fieldValue =  new List<Int32>(); 
                return false; }
                fieldValue =  laptopOwnerMapping;
                return this.laptopOwnerMappingFieldSpecified;}
        
            return false;
            
        
default: 
return false;}
}

public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId % 10) {
case 1: 
        // Assigns through the property setter, so the Specified flag becomes true. The cast throws
        // if fieldValue is not a boxed Boolean, including when it is null.
        if(fieldId == 5545811) { applyAll = (Boolean)fieldValue;
               }
        
            break;
        
case 7: 
        if(fieldId == 12398997) { laptopOwnerMapping = (List<Int32>)fieldValue;
               }
        
            break;
        
}}
public override object getElementInstance(int fieldId){return null;}

public override int getNameToFieldId(string fieldName){ switch(fieldName) {
case "applyAll":return 5545811;
case "laptopOwnerMapping":return 12398997;
default:
// Unknown names map to 0, which matches no case in the other lookups. Passing that id on makes
// them report false or null, or do nothing.
return 0;
}
}
public override Fdef getFieldDef(int fieldId){ switch(fieldId % 10) {
case 1: 
        if(fieldId == 5545811) { return new Fdef("applyAll",PrimitiveType.BOOL,5545811,false,false);}
        
            break;
        
case 7: 
        if(fieldId == 12398997) { return new Fdef("laptopOwnerMapping",PrimitiveType.INT,12398997,true,false);// element type is - System.Int32;
        }
        
            break;
        
}
return null;}
public override List<Fdef> getAllFields(){List<Fdef> fieldDefs = new List<Fdef>();
 fieldDefs.Add(new Fdef("applyAll",PrimitiveType.BOOL,5545811,false,false));
 fieldDefs.Add(new Fdef("laptopOwnerMapping",PrimitiveType.INT,12398997,true,false));// element type is - System.Int32
return fieldDefs;
}

/// <summary>
/// applyAll maps to an XML attribute and laptopOwnerMapping to an element, matching the property
/// attributes below. Asking a field for an attribute kind it lacks returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){switch(fieldId % 10) {
case 1: 
        if(fieldId == 5545811) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
case 7: 
        if(fieldId == 12398997) {switch(attributeName) {
         case AttributeEnum.XmlElement: return new XmlElementAttribute("laptopOwnerMapping"){Form=XmlSchemaForm.Unqualified};
         case AttributeEnum.List: return new ListAttribute("int");
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
}
return null;}
public override Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
     case AttributeEnum.IMWSDataContract : 	 return new IMWSDataContract();
     case AttributeEnum.Serialiazble : 	 return new System.SerializableAttribute();
     case AttributeEnum.XmlRoot : 	 return new XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq")
{Namespace="",IsNullable=false}; } return null; }
    
    /// <summary>
    /// Writing these backing fields directly would skip the public Specified flags, which start
    /// false and change only in the setters or by direct assignment. Assigning null through a
    /// property still leaves its flag true.
    /// </summary>
    private bool applyAllField;
    private List<Int32> laptopOwnerMappingField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool applyAll {
        get {
            return this.applyAllField;
        }
        set {
            this.applyAllField = value;
            this.applyAllFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the same flag that getFieldValue returns; assigning to this property has no effect.
    /// </summary>
    public bool isapplyAllSet {
        get {
            return this.applyAllFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement("laptopOwnerMapping",Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    [ListAttribute("int")]
    public List<Int32> laptopOwnerMapping {
        get {
            return this.laptopOwnerMappingField;
        }
        set {
            this.laptopOwnerMappingField = value;
            this.laptopOwnerMappingFieldSpecified = true;
        }
    }
    
    public bool islaptopOwnerMappingSet {
        get {
            return this.laptopOwnerMappingFieldSpecified;
        }
        set {
        }
    }public System.Boolean applyAllFieldSpecified=false;    public System.Boolean laptopOwnerMappingFieldSpecified=false;}}
