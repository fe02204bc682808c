/*
 * Defines three message types for content discovery that nest into one another. A request names
 * subclients and a discovery type. A result holds a mode and a list of associations, and each
 * association pairs one subclient entity with a list of content info entries. Every field has a
 * private backing value and a public Specified flag that the property setter raises, so callers
 * can tell an assigned value from a default. Each class also overrides CSMessageBase members that
 * reach fields by integer id: getNameToFieldId turns a name into an id, and the other overrides
 * dispatch first on the id modulo 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// Pairs one subclient entity with the content info entries found for it; DiscoveryContent carries
/// a list of these, and getElementInstance here supplies new DiscoveryContentInfo objects for the
/// contentInfo list.
/// </summary>
[Serializable]
[XmlRoot("App_DiscoveryContentAssoc",Namespace ="",IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DiscoveryContentAssoc:CSMessageBase{
#region fields

/// <summary>
/// Raised by the scEntity setter even when null is assigned; XmlIgnore keeps it out of the XML, and
/// getFieldValue returns it as its was-set result.
/// </summary>
[XmlIgnore]
public bool scEntityFieldSpecified=false	;
private CvEntitiesDataContract.SubClientEntity scEntityField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CvEntitiesDataContract.SubClientEntity scEntity{
get {
return scEntityField;}
set{scEntityField=value;scEntityFieldSpecified=true;
}}
/// <summary>
/// Read-only view of the flag: the empty setter discards writes, so the flag changes only through
/// the scEntity setter or a direct write to the public field.
/// </summary>
public bool isscEntitySet{
get {
return scEntityFieldSpecified ;}set{;}
}

/// <summary>
/// Raised by the contentInfo setter, including when null is assigned, and reported back by
/// getFieldValue and iscontentInfoSet.
/// </summary>
[XmlIgnore]
public bool contentInfoFieldSpecified=false	;
private List<DiscoveryContentInfo> contentInfoField;
[XmlElement("contentInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppDataContract.DiscoveryContentInfo")]
[System.Runtime.Serialization.DataMember()]
public List<DiscoveryContentInfo> contentInfo{
get {
return contentInfoField;}
set{contentInfoField=value;contentInfoFieldSpecified=true;
}}
public bool iscontentInfoSet{
get {
return contentInfoFieldSpecified ;}set{;}
}
#endregion
#region boilerplate
/// <summary>
/// Describes the class by name, namespace and a fixed numeric identifier; this method only returns
/// the number and never reads it.
/// </summary>
public override Cdef getClassDef()
{
Cdef cd=new Cdef("DiscoveryContentAssoc","AppDataContract",517328076);
return cd;       
}
/// <summary>
/// Returns the field's value through fieldValue and whether it was set. Ids are split by their last
/// digit first: 3334739 % 10 is 9 and 13183175 % 10 is 5, so each inner switch holds only ids
/// ending in that digit. An unknown id, including the 0 that getNameToFieldId gives for unknown
/// names, leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10){
case 9:switch(fieldId){
//public CvEntitiesDataContract.SubClientEntity scEntity
case 3334739:if(scEntity==null){
// A null field yields a fresh empty SubClientEntity and false, so the caller gets a usable object
// but learns the field holds nothing; the field itself stays null.
fieldValue=new CvEntitiesDataContract.SubClientEntity();
return false;}
fieldValue = scEntity;
return scEntityFieldSpecified;
default:return false;}
case 5:switch(fieldId){
//public List<DiscoveryContentInfo> contentInfo
case 13183175:if(contentInfo==null){
fieldValue=new List<DiscoveryContentInfo>();
return false;}
fieldValue = contentInfo;
return contentInfoFieldSpecified;
default:return false;}
default:
    return false;
}
}
/// <summary>
/// Assigns through the property setters, so the Specified flag becomes true even for a null value.
/// The value is cast directly, so an object of another type throws InvalidCastException; unknown
/// ids are silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10){
case 9:switch(fieldId){
//public CvEntitiesDataContract.SubClientEntity scEntity
case 3334739:scEntity= (CvEntitiesDataContract.SubClientEntity)fieldValue;
break;
default:break;}
break;
case 5:switch(fieldId){
//public List<DiscoveryContentInfo> contentInfo
case 13183175:contentInfo= (List<DiscoveryContentInfo>)fieldValue;
break;
default:break;}
break;
default:break;
}
}
/// <summary>
/// Creates one new element for a list field so a reader can fill it before adding it to the list.
/// Only contentInfo (13183175) is a list here, so scEntity and any other id get null.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
case 5:switch(fieldId){
case 13183175:
return new DiscoveryContentInfo();
default:
    break;}
break;
default:
    break;
}
return null;
}
/// <summary>
/// Maps a field name to its id by exact, case-sensitive match; any other name returns 0, and
/// because 0 % 10 is 0, no dispatch method here has a case for it.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "scEntity": return 3334739;
case "contentInfo": return 13183175;
default:return 0;
}}
/// <summary>
/// Builds field metadata from the name, a PrimitiveType code, the id and two flags; the fourth
/// argument is true only for the list field contentInfo. Ids not listed return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10){
case 9:switch(fieldId){
//public CvEntitiesDataContract.SubClientEntity scEntity
case 3334739:
return new Fdef("scEntity",(XmlManagedMsg.PrimitiveType)13,3334739,false,false);
default:
    return null;}
case 5:switch(fieldId){
//public List<DiscoveryContentInfo> contentInfo
case 13183175:
return new Fdef("contentInfo",(XmlManagedMsg.PrimitiveType)13,13183175,true,false);
default:
    return null;}
default:
    return null;
}
}
/// <summary>
/// Builds the same Fdef entries as getFieldDef, one per field. A new or renamed field must
/// therefore be changed here, in getFieldDef and in every other dispatch method.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> fl=new List<Fdef>();
fl.Add(new Fdef("scEntity",(XmlManagedMsg.PrimitiveType)13,3334739,false,false));
fl.Add(new Fdef("contentInfo",(XmlManagedMsg.PrimitiveType)13,13183175,true,false));
return fl;}
/// <summary>
/// Rebuilds, on request, each attribute a field carries in its declaration, returning a new
/// instance on every call. An attribute kind the field does not carry, or an unknown id, returns
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    //public CvEntitiesDataContract.SubClientEntity scEntity
                    case 3334739:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
            case 5:
                switch (fieldId)
                {
                    //public List<DiscoveryContentInfo> contentInfo
                    case 13183175:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
        
        default: return null;}
    }
/// <summary>
/// Returns new instances of the class-level attributes. The XmlRootAttribute matches the
/// declaration, with an empty namespace and IsNullable false; any other kind falls out of the
/// switch and returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc"){Namespace="",IsNullable=false};
}
return null;}
#endregion
}
/// <summary>
/// Request message naming the subclients to query and the discovery type. Unlike the other two
/// classes, its getClassAttribute also reports a stored procedure name.
/// </summary>
[Serializable]
[XmlRoot("App_DiscoveryContentReq",Namespace ="",IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DiscoveryContentReq:CSMessageBase{
#region fields

/// <summary>
/// Raised by the subclientList setter, even for null, and returned by getFieldValue when the list
/// is non-null.
/// </summary>
[XmlIgnore]
public bool subclientListFieldSpecified=false	;
private List<CvEntitiesDataContract.SubClientEntity> subclientListField;
[XmlElement("subclientList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
[System.Runtime.Serialization.DataMember()]
public List<CvEntitiesDataContract.SubClientEntity> subclientList{
get {
return subclientListField;}
set{subclientListField=value;subclientListFieldSpecified=true;
}}
public bool issubclientListSet{
get {
return subclientListFieldSpecified ;}set{;}
}

/// <summary>
/// discoveryType is an enum and cannot hold null. Until it is set, it reads as the enum's default
/// value while this flag stays false.
/// </summary>
[XmlIgnore]
public bool discoveryTypeFieldSpecified=false	;
private CCContentDiscoveryType discoveryTypeField;
[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public CCContentDiscoveryType discoveryType{
get {
return discoveryTypeField;}
set{discoveryTypeField=value;discoveryTypeFieldSpecified=true;
}}
public bool isdiscoveryTypeSet{
get {
return discoveryTypeFieldSpecified ;}set{;}
}
#endregion
#region boilerplate
/// <summary>
/// Same shape as the other classes' descriptors: class name, namespace and a fixed identifier that
/// is only returned.
/// </summary>
public override Cdef getClassDef()
{
Cdef cd=new Cdef("DiscoveryContentReq","AppDataContract",514415381);
return cd;       
}
/// <summary>
/// For discoveryType (13906186 % 10 = 6), the current value is boxed and returned with its flag
/// even when unset. subclientList (4925769 % 10 = 9) follows the null rule and gives a new empty
/// list and false when null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10){
case 6:switch(fieldId){
//public CCContentDiscoveryType discoveryType
case 13906186:fieldValue = discoveryType;
return discoveryTypeFieldSpecified;
default:return false;}
case 9:switch(fieldId){
//public List<CvEntitiesDataContract.SubClientEntity> subclientList
case 4925769:if(subclientList==null){
fieldValue=new List<CvEntitiesDataContract.SubClientEntity>();
return false;}
fieldValue = subclientList;
return subclientListFieldSpecified;
default:return false;}
default:
    return false;
}
}
/// <summary>
/// Unboxing a null fieldValue for discoveryType throws NullReferenceException. A null subclientList
/// is accepted and still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10){
case 6:switch(fieldId){
//public CCContentDiscoveryType discoveryType
case 13906186:discoveryType= (CCContentDiscoveryType)fieldValue;
break;
default:break;}
break;
case 9:switch(fieldId){
//public List<CvEntitiesDataContract.SubClientEntity> subclientList
case 4925769:subclientList= (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
break;
default:break;}
break;
default:break;
}
}
/// <summary>
/// subclientList elements are created as new SubClientEntity objects; discoveryType is not a list,
/// so it gets null.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
case 9:switch(fieldId){
case 4925769:
return new CvEntitiesDataContract.SubClientEntity();
default:
    break;}
break;
default:
    break;
}
return null;
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "subclientList": return 4925769;
case "discoveryType": return 13906186;
default:return 0;
}}
/// <summary>
/// discoveryType uses PrimitiveType code 17 with the last flag true, while the list field uses code
/// 13 with the list flag true.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10){
case 6:switch(fieldId){
//public CCContentDiscoveryType discoveryType
case 13906186:
return new Fdef("discoveryType",(XmlManagedMsg.PrimitiveType)17,13906186,false,true);
default:
    return null;}
case 9:switch(fieldId){
//public List<CvEntitiesDataContract.SubClientEntity> subclientList
case 4925769:
return new Fdef("subclientList",(XmlManagedMsg.PrimitiveType)13,4925769,true,false);
default:
    return null;}
default:
    return null;
}
}
/// <summary>
/// Entries are built in a different order from the field declarations and from getNameToFieldId;
/// each entry still matches its getFieldDef counterpart.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> fl=new List<Fdef>();
fl.Add(new Fdef("discoveryType",(XmlManagedMsg.PrimitiveType)17,13906186,false,true));
fl.Add(new Fdef("subclientList",(XmlManagedMsg.PrimitiveType)13,4925769,true,false));
return fl;}
/// <summary>
/// discoveryType reports XmlAttributeAttribute and IMWSDataMember. subclientList reports an element
/// attribute with its name, a ListAttribute naming the element type, and IMWSDataMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    //public CCContentDiscoveryType discoveryType
                    case 13906186:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:return null;}
                
                default: return null;}
            case 9:
                switch (fieldId)
                {
                    //public List<CvEntitiesDataContract.SubClientEntity> subclientList
                    case 4925769:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:return null;}
                
                default: return null;}
        
        default: return null;}
    }
/// <summary>
/// Besides the three kinds the other classes answer, this one answers StoredProcedureAttribute with
/// the name AppGetDiscoveryContent, which is only returned here.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentReq"){Namespace="",IsNullable=false};
case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetDiscoveryContent"};
}
return null;}
#endregion
}
/// <summary>
/// Top-level discovery result: an integer mode plus a list of DiscoveryContentAssoc entries, each
/// holding one subclient and that subclient's content info list.
/// </summary>
[Serializable]
[XmlRoot("App_DiscoveryContent",Namespace ="",IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DiscoveryContent:CSMessageBase{
#region fields

/// <summary>
/// Because mode is a plain int, an unset mode and a mode set to 0 both read as 0; only this flag
/// tells them apart.
/// </summary>
[XmlIgnore]
public bool modeFieldSpecified=false	;
private int modeField;
[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public int mode{
get {
return modeField;}
set{modeField=value;modeFieldSpecified=true;
}}
public bool ismodeSet{
get {
return modeFieldSpecified ;}set{;}
}

/// <summary>
/// Raised by the scDiscoveryContent setter, even for null, and reported by getFieldValue when the
/// list is non-null.
/// </summary>
[XmlIgnore]
public bool scDiscoveryContentFieldSpecified=false	;
private List<DiscoveryContentAssoc> scDiscoveryContentField;
[XmlElement("scDiscoveryContent",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppDataContract.DiscoveryContentAssoc")]
[System.Runtime.Serialization.DataMember()]
public List<DiscoveryContentAssoc> scDiscoveryContent{
get {
return scDiscoveryContentField;}
set{scDiscoveryContentField=value;scDiscoveryContentFieldSpecified=true;
}}
public bool isscDiscoveryContentSet{
get {
return scDiscoveryContentFieldSpecified ;}set{;}
}
#endregion
#region boilerplate
/// <summary>
/// Class descriptor built the same way as in the other message types; the number is only returned.
/// </summary>
public override Cdef getClassDef()
{
Cdef cd=new Cdef("DiscoveryContent","AppDataContract",508347593);
return cd;       
}
/// <summary>
/// mode (3357091 % 10 = 1) returns its boxed value with its flag. scDiscoveryContent (8794905 % 10
/// = 5) returns a new empty list and false when null, leaving the field itself null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public int mode
case 3357091:fieldValue = mode;
return modeFieldSpecified;
default:return false;}
case 5:switch(fieldId){
//public List<DiscoveryContentAssoc> scDiscoveryContent
case 8794905:if(scDiscoveryContent==null){
fieldValue=new List<DiscoveryContentAssoc>();
return false;}
fieldValue = scDiscoveryContent;
return scDiscoveryContentFieldSpecified;
default:return false;}
default:
    return false;
}
}
/// <summary>
/// Unboxing a null fieldValue for mode throws NullReferenceException, and a non-int value throws
/// InvalidCastException. scDiscoveryContent accepts null and still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public int mode
case 3357091:mode= (int)fieldValue;
break;
default:break;}
break;
case 5:switch(fieldId){
//public List<DiscoveryContentAssoc> scDiscoveryContent
case 8794905:scDiscoveryContent= (List<DiscoveryContentAssoc>)fieldValue;
break;
default:break;}
break;
default:break;
}
}
/// <summary>
/// Supplies new DiscoveryContentAssoc objects for scDiscoveryContent; mode and any other id get
/// null.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
case 5:switch(fieldId){
case 8794905:
return new DiscoveryContentAssoc();
default:
    break;}
break;
default:
    break;
}
return null;
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "mode": return 3357091;
case "scDiscoveryContent": return 8794905;
default:return 0;
}}
/// <summary>
/// mode uses PrimitiveType code 1 with both flags false, even though it is declared as an XML
/// attribute; the list field uses code 13 with the list flag true.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10){
case 1:switch(fieldId){
//public int mode
case 3357091:
return new Fdef("mode",(XmlManagedMsg.PrimitiveType)1,3357091,false,false);
default:
    return null;}
case 5:switch(fieldId){
//public List<DiscoveryContentAssoc> scDiscoveryContent
case 8794905:
return new Fdef("scDiscoveryContent",(XmlManagedMsg.PrimitiveType)13,8794905,true,false);
default:
    return null;}
default:
    return null;
}
}
/// <summary>
/// Must stay in step with getFieldDef, since both methods build the same two entries.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> fl=new List<Fdef>();
fl.Add(new Fdef("mode",(XmlManagedMsg.PrimitiveType)1,3357091,false,false));
fl.Add(new Fdef("scDiscoveryContent",(XmlManagedMsg.PrimitiveType)13,8794905,true,false));
return fl;}
/// <summary>
/// mode reports XmlAttributeAttribute and IMWSDataMember. scDiscoveryContent reports an element
/// attribute with its name, a ListAttribute naming the element type, and IMWSDataMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    //public int mode
                    case 3357091:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
            case 5:
                switch (fieldId)
                {
                    //public List<DiscoveryContentAssoc> scDiscoveryContent
                    case 8794905:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scDiscoveryContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentAssoc");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                
                default: return null;}
        
        default: return null;}
    }
/// <summary>
/// Answers the same three class-level kinds as DiscoveryContentAssoc, with this class's XML root
/// name; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContent"){Namespace="",IsNullable=false};
}
return null;}
#endregion
}
}
