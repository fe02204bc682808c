/*
 * Describes a message type with no fields to the CSMessageBase field-access scheme. Every
 * per-field lookup reports nothing, and only the class definition and the class-level attributes
 * carry information. Callers that enumerate fields get an empty list, so code walking this message
 * finds no values to read or write.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {		    
    [XmlRoot("CVModels_AlertDefinitionsAssociations",Namespace = "",IsNullable=false)]
    
 [System.Serializable()]
    [DataContract()]
    public class AlertDefinitionsAssociations : CSMessageBase{public override Cdef getClassDef() { return new Cdef("AlertDefinitionsAssociations","PrireVio", 2025773270);} 


    public override bool getFieldValue(int fieldId,ref object fieldValue){return false;}

public override void setFieldValue(int fieldId,object fieldValue) {}
public override object getElementInstance(int fieldId){return null;}

public override int getNameToFieldId(string fieldName){return 0;}
public override Fdef getFieldDef(int fieldId){return null;}
public override List<Fdef> getAllFields(){List<Fdef> fieldDefs = new List<Fdef>();
return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){return null;}
/// <summary>
/// Returns fresh attribute objects that mirror the attributes on the class declaration, so the root
/// element name here must stay in step with the XmlRoot above. Any other enum value yields null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
     case AttributeEnum.IMWSDataContract : 	 return new IMWSDataContract();
     case AttributeEnum.Serialiazble : 	 return new System.SerializableAttribute();
     case AttributeEnum.XmlRoot : 	 return new XmlRootAttribute("CVModels_AlertDefinitionsAssociations")
{Namespace="",IsNullable=false}; } return null; }
    
    
    }}
