/*
 * Defines a message that carries a list of userMapping entries together with a ListOperationType
 * value, which starts as ADD. Each property setter raises its field's Specified flag. The
 * CSMessageBase overrides reach both fields by integer id: getNameToFieldId turns a name into an
 * id, and the other overrides dispatch on the id modulo 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
[Serializable]
[XmlRoot("App_MgalviVanmcellUserMappings",Namespace ="",IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class MgalviVanmcellUserMappings:CSMessageBase{
#region fields

/// <summary>
/// Raised by the userslist setter, even when null is assigned; XmlIgnore keeps it out of the XML.
/// </summary>
[XmlIgnore]
public bool userslistFieldSpecified=false	;
private List<userMapping> userslistField;
[XmlElement("userslist",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppDataContract.userMapping")]
[System.Runtime.Serialization.DataMember()]
public List<userMapping> userslist{
get {
return userslistField;}
set{userslistField=value;userslistFieldSpecified=true;
}}
public bool isuserslistSet{
get {
return userslistFieldSpecified ;}set{;}
}

[XmlIgnore]
public bool opTypeFieldSpecified=false	;
/// <summary>
/// opType starts as ADD while its flag starts false, so getFieldValue hands back ADD with false
/// until the setter runs.
/// </summary>
private ListOperationType opTypeField=ListOperationType.ADD;
[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public ListOperationType opType{
get {
return opTypeField;}
set{opTypeField=value;opTypeFieldSpecified=true;
}}
public bool isopTypeSet{
get {
return opTypeFieldSpecified ;}set{;}
}
#endregion
#region boilerplate
public override Cdef getClassDef()
{
Cdef cd=new Cdef("MgalviVanmcellUserMappings","AppDataContract",513399447);
return cd;       
}
/// <summary>
/// opType (12335291 % 10 = 1) returns its value and flag. userslist (5438118 % 10 = 8) returns a
/// new empty list and false while null, leaving the field null. Unknown ids return false without
/// touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public ListOperationType opType
case 12335291:fieldValue = opType;
return opTypeFieldSpecified;
default:return false;}
case 8:switch(fieldId){
//public List<userMapping> userslist
case 5438118:if(userslist==null){
fieldValue=new List<userMapping>();
return false;}
fieldValue = userslist;
return userslistFieldSpecified;
default:return false;}
default:
    return false;
}
}
/// <summary>
/// Assigns through the setters, so either flag turns true. A null value for opType throws when
/// unboxed, and an object of the wrong type throws InvalidCastException; unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public ListOperationType opType
case 12335291:opType= (ListOperationType)fieldValue;
break;
default:break;}
break;
case 8:switch(fieldId){
//public List<userMapping> userslist
case 5438118:userslist= (List<userMapping>)fieldValue;
break;
default:break;}
break;
default:break;
}
}
/// <summary>
/// Only userslist is a list, so only id 5438118 yields a new userMapping element; every other id
/// gets null.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
case 8:switch(fieldId){
case 5438118:
return new userMapping();
default:
    break;}
break;
default:
    break;
}
return null;
}
/// <summary>
/// Unknown names give 0, and because 0 % 10 is 0 and no switch here has case 0, every dispatch
/// method treats that id as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "userslist": return 5438118;
case "opType": return 12335291;
default:return 0;
}}
/// <summary>
/// opType is described with code 17 and the last flag true, like the enum field of the discovery
/// request; userslist uses code 13 with the list flag true.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public ListOperationType opType
case 12335291:
return new Fdef("opType",(XmlManagedMsg.PrimitiveType)17,12335291,false,true);
default:
    return null;}
case 8:switch(fieldId){
//public List<userMapping> userslist
case 5438118:
return new Fdef("userslist",(XmlManagedMsg.PrimitiveType)13,5438118,true,false);
default:
    return null;}
default:
    return null;
}
}
/// <summary>
/// Must stay in step with getFieldDef, since both methods build the same entries.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> fl=new List<Fdef>();
fl.Add(new Fdef("opType",(XmlManagedMsg.PrimitiveType)17,12335291,false,true));
fl.Add(new Fdef("userslist",(XmlManagedMsg.PrimitiveType)13,5438118,true,false));
return fl;}
/// <summary>
/// Returns a new attribute object on each call that mirrors the declarations: XmlAttribute for
/// opType, element and list attributes for userslist, and IMWSDataMember for both. Kinds a field
/// does not carry return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    //public ListOperationType opType
                    case 12335291:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
            case 8:
                switch (fieldId)
                {
                    //public List<userMapping> userslist
                    case 5438118:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userslist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.userMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
        
        default: return null;}
    }
/// <summary>
/// Answers the same three class-level kinds as the discovery types, with this class's XML root
/// name; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_MgalviVanmcellUserMappings"){Namespace="",IsNullable=false};
}
return null;}
#endregion
}
}
