/*
 * Defines two message types built on CSMessageBase: a mailbox record, and a detail record that
 * carries a list of those mailbox records. In each, properties sit over private backing fields,
 * and each setter also raises a public "Specified" flag, so a value that was assigned can be told
 * apart from a default. The overrides let generic code reach fields by numeric id:
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe the fields;
 * getFieldValue and setFieldValue read and write them; getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes. Each id lookup first branches on the id's last decimal
 * digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace MireRel
{
/// <summary>
/// Serializes as the root element named in XmlRoot, with every scalar written as an XML attribute
/// and the nested user entity written as a child element.
/// </summary>
[System.Serializable,XmlRoot("DM2ContentIndexing_EUserMailbox",Namespace="",IsNullable=false), DataContract]
                public class EUserMailbox:CSMessageBase
{
/// <summary>
/// Private backing stores, read and written only through the matching properties below, so that
/// every write also records its Specified flag.
/// </summary>
private String smtpAdrressField;
private bool isAutoDiscoveredUserField;
private String aliasNameField;
private int mailBoxTypeField;
private String immutableIdField;
private String displayNameField;
private String objectGuidField;
private String azureGuidField;
private CvEntitiesDataContract.UserEntity userField;
/// <summary>
/// The setter stores the value and sets smtpAdrressFieldSpecified to true, even when the value is
/// null; the same pattern repeats for every property in both classes.
/// </summary>
[XmlAttribute, DataMember]
public String smtpAdrress { get { return smtpAdrressField; } set { smtpAdrressField = value; smtpAdrressFieldSpecified = true; } }
/// <summary>
/// Read-only view of the Specified flag; the empty setter discards any assignment, so a caller
/// can't clear the flag through this property.
/// </summary>
public bool issmtpAdrressSet { get { return smtpAdrressFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public bool isAutoDiscoveredUser { get { return isAutoDiscoveredUserField; } set { isAutoDiscoveredUserField = value; isAutoDiscoveredUserFieldSpecified = true; } }
public bool isisAutoDiscoveredUserSet { get { return isAutoDiscoveredUserFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public String aliasName { get { return aliasNameField; } set { aliasNameField = value; aliasNameFieldSpecified = true; } }
public bool isaliasNameSet { get { return aliasNameFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public int mailBoxType { get { return mailBoxTypeField; } set { mailBoxTypeField = value; mailBoxTypeFieldSpecified = true; } }
public bool ismailBoxTypeSet { get { return mailBoxTypeFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public String immutableId { get { return immutableIdField; } set { immutableIdField = value; immutableIdFieldSpecified = true; } }
public bool isimmutableIdSet { get { return immutableIdFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public String displayName { get { return displayNameField; } set { displayNameField = value; displayNameFieldSpecified = true; } }
public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public String objectGuid { get { return objectGuidField; } set { objectGuidField = value; objectGuidFieldSpecified = true; } }
public bool isobjectGuidSet { get { return objectGuidFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public String azureGuid { get { return azureGuidField; } set { azureGuidField = value; azureGuidFieldSpecified = true; } }
public bool isazureGuidSet { get { return azureGuidFieldSpecified; } set { } }
[XmlElementAttribute( Form= XmlSchemaForm.Unqualified), DataMember]
public CvEntitiesDataContract.UserEntity user { get { return userField; } set { userField = value; userFieldSpecified = true; } }
public bool isuserSet { get { return userFieldSpecified; } set { } }
 /// <summary>
 /// Public flags that start false, so a fresh instance reports no field as set; they can also be
 /// assigned directly, which skips the property setters.
 /// </summary>
 public bool smtpAdrressFieldSpecified =  false;
 public bool isAutoDiscoveredUserFieldSpecified =  false;
 public bool aliasNameFieldSpecified =  false;
 public bool mailBoxTypeFieldSpecified =  false;
 public bool immutableIdFieldSpecified =  false;
 public bool displayNameFieldSpecified =  false;
 public bool objectGuidFieldSpecified =  false;
 public bool azureGuidFieldSpecified =  false;
 public bool userFieldSpecified =  false;
/// <summary>
/// Describes the class to the message framework by type name, namespace and numeric class id; the
/// id is opaque here and is used as given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("EUserMailbox", "MireRel", 248816868); }
/// <summary>
/// Copies the value into fieldValue and returns whether it was explicitly assigned; an unknown id
/// returns false and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue( int fieldId, ref Object fieldValue )
{
 // Narrows the candidates by last digit before the exact compare, e.g. 5954811 % 10 = 1 selects
 // the aliasName/immutableId/displayName group; negative ids give a negative remainder and fall to
 // default.
 switch (fieldId % 10)
 {
 case  1:
 if( fieldId == 5954811 ) { fieldValue =aliasName; return aliasNameFieldSpecified; }
 if( fieldId == 9423421 ) { fieldValue =immutableId; return immutableIdFieldSpecified; }
 if( fieldId == 2872941 ) { fieldValue =displayName; return displayNameFieldSpecified; }
 return false;
 case  2:
 if( fieldId == 1892812 ) { fieldValue =smtpAdrress; return smtpAdrressFieldSpecified; }
 if( fieldId == 11554232 ) { fieldValue =azureGuid; return azureGuidFieldSpecified; }
 return false;
 case  4:
 if( fieldId == 9500264 ) { fieldValue =objectGuid; return objectGuidFieldSpecified; }
 return false;
 // Both ids here end in 6 (8145036 and 13412846), so a bool and an int share this case; the
 // full-id compare picks the right one and its boxed type.
 case  6:
 if( fieldId == 8145036 ) { fieldValue =isAutoDiscoveredUser; return isAutoDiscoveredUserFieldSpecified; }
 if( fieldId == 13412846 ) { fieldValue =mailBoxType; return mailBoxTypeFieldSpecified; }
 return false;
 case  7:
 // A null user yields a new empty UserEntity and false, even if userFieldSpecified is true, so the
 // caller never gets null back for this field.
 if( fieldId == 3599307 ) { if( user == null ) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
 fieldValue =user; return userFieldSpecified; }
 return false;
 default:
 return false;
 }
}
/// <summary>
/// Assigns through the properties so the Specified flag is raised; ids that match no field are
/// silently ignored.
/// </summary>
public override void setFieldValue( int fieldId, Object fieldValue )
{
 switch (fieldId % 10)
 {
 case  1:
 // Casts are unchecked beyond the language rules: a value of the wrong type throws
 // InvalidCastException, while a null string is accepted and still marks the field as set.
 if( fieldId == 5954811 ) {  aliasName =(string)fieldValue; } else if( fieldId == 9423421 ) {  immutableId =(string)fieldValue; } else if( fieldId == 2872941 ) {  displayName =(string)fieldValue; }
  break;
 case  2:
 if( fieldId == 1892812 ) {  smtpAdrress =(string)fieldValue; } else if( fieldId == 11554232 ) {  azureGuid =(string)fieldValue; }
  break;
 case  4:
 if( fieldId == 9500264 ) {  objectGuid =(string)fieldValue; }
  break;
 case  6:
 // Unboxing needs the exact type, so a boxed long for mailBoxType or a null for either field
 // throws rather than converting.
 if( fieldId == 8145036 ) {  isAutoDiscoveredUser =(bool)fieldValue; } else if( fieldId == 13412846 ) {  mailBoxType =(int)fieldValue; }
  break;
 case  7:
 if( fieldId == 3599307 ) {  user =(CvEntitiesDataContract.UserEntity)fieldValue; }
  break;
 default:
  break;
 }
}
/// <summary>
/// This class has no list fields, so there is no element type to create, and every id returns null.
/// </summary>
public override Object getElementInstance( int fieldId )
{
 switch (fieldId % 10)
 {
 default:
  break;
 }
return null;
}
/// <summary>
/// Maps property names to the same ids used by the id-based methods; an unknown name returns 0,
/// which lands in the default branch everywhere else.
/// </summary>
public override int getNameToFieldId( string fieldName )
{
 switch( fieldName ) 
 {
case "smtpAdrress": return 1892812;
case "isAutoDiscoveredUser": return 8145036;
case "aliasName": return 5954811;
case "mailBoxType": return 13412846;
case "immutableId": return 9423421;
case "displayName": return 2872941;
case "objectGuid": return 9500264;
case "azureGuid": return 11554232;
case "user": return 3599307;
 default: break;
 }
return 0;
}
/// <summary>
/// Builds a new descriptor on every call, giving name, primitive kind and id; Object marks the
/// nested entity, and unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
{
 switch (fieldId % 10)
 {
 case  1:
 if( fieldId == 5954811 ) { return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false); }
 else if( fieldId == 9423421 ) { return new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.String, 9423421, false, false); }
 else if( fieldId == 2872941 ) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false); }
 return null;
 case  2:
 if( fieldId == 1892812 ) { return new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.String, 1892812, false, false); }
 else if( fieldId == 11554232 ) { return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.String, 11554232, false, false); }
 return null;
 case  4:
 if( fieldId == 9500264 ) { return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.String, 9500264, false, false); }
 return null;
 case  6:
 if( fieldId == 8145036 ) { return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.Boolean, 8145036, false, false); }
 else if( fieldId == 13412846 ) { return new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.Int32, 13412846, false, false); }
 return null;
 case  7:
 if( fieldId == 3599307 ) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false); }
 return null;
 default:
 return null;
 }
}
/// <summary>
/// Builds a fresh list on each call, so callers may modify it; entries follow the declaration order
/// of the properties and carry the same descriptors that getFieldDef returns.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> Flist = new List<XmlManagedMsg.Fdef>();
Flist.Add(new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.String, 1892812, false, false));
Flist.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.Boolean, 8145036, false, false));
Flist.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false));
Flist.Add(new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.Int32, 13412846, false, false));
Flist.Add(new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.String, 9423421, false, false));
Flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
Flist.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.String, 9500264, false, false));
Flist.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.String, 11554232, false, false));
Flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false));
return Flist;
}
/// <summary>
/// Recreates, as new objects, the attributes declared on the property for the requested kind; a
/// kind the field doesn't carry returns null.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
 switch (fieldId % 10)
 {
 case  1:
 if( fieldId == 5954811 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 else if( fieldId == 9423421 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 else if( fieldId == 2872941 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 // An id whose digit matched but whose full value didn't breaks out here to the final null.
 break;
 case  2:
 if( fieldId == 1892812 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 else if( fieldId == 11554232 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  4:
 if( fieldId == 9500264 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  6:
 if( fieldId == 8145036 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 else if( fieldId == 13412846 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  7:
 // user is a child element, so it answers XmlElementAttribute with Unqualified form; asking for
 // XmlAttribute returns null, unlike the scalar fields.
 if( fieldId == 3599307 ) { switch(attributeName) {
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified };
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 default:
 break;
 }
return null;
}
/// <summary>
/// Recreates the class-level serialization attributes on demand; the root name matches the XmlRoot
/// declaration above, with an empty namespace and not nullable.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
{
 switch(attributeName) {
case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_EUserMailbox") { Namespace = "", IsNullable = false };
default: return null; }
}
}
}
namespace MireRel
{
/// <summary>
/// Pairs scalar identifiers for one subclient with any number of EUserMailbox records, each written
/// as a repeated userMailBoxInfo child element.
/// </summary>
[System.Serializable,XmlRoot("DM2ContentIndexing_EDiscoveryBrowseSubClientDetail",Namespace="",IsNullable=false), DataContract]
                public class EDiscoveryBrowseSubClientDetail:CSMessageBase
{
private List<EUserMailbox> userMailBoxInfoField;
private int subclientIdField;
private int referenceTimeField;
private string subclientNameField;
/// <summary>
/// The list is stored by reference and is never created by the class, so it stays null until
/// assigned; assigning null still marks it as specified.
/// </summary>
[XmlElement("userMailBoxInfo", Form= XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("MireRel.EUserMailbox"), DataMember]
public List<EUserMailbox> userMailBoxInfo { get { return userMailBoxInfoField; } set { userMailBoxInfoField = value; userMailBoxInfoFieldSpecified = true; } }
public bool isuserMailBoxInfoSet { get { return userMailBoxInfoFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public int subclientId { get { return subclientIdField; } set { subclientIdField = value; subclientIdFieldSpecified = true; } }
public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public int referenceTime { get { return referenceTimeField; } set { referenceTimeField = value; referenceTimeFieldSpecified = true; } }
public bool isreferenceTimeSet { get { return referenceTimeFieldSpecified; } set { } }
[XmlAttribute, DataMember]
public string subclientName { get { return subclientNameField; } set { subclientNameField = value; subclientNameFieldSpecified = true; } }
public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }
 /// <summary>
 /// Same flag rule as in EUserMailbox: each starts false and turns true on the first property
 /// assignment.
 /// </summary>
 public bool userMailBoxInfoFieldSpecified =  false;
 public bool subclientIdFieldSpecified =  false;
 public bool referenceTimeFieldSpecified =  false;
 public bool subclientNameFieldSpecified =  false;
public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("EDiscoveryBrowseSubClientDetail", "MireRel", 247009351); }
/// <summary>
/// Same read contract as EUserMailbox; for example, 15171223 % 10 = 3 selects the list case.
/// </summary>
public override bool getFieldValue( int fieldId, ref Object fieldValue )
{
 switch (fieldId % 10)
 {
 case  2:
 if( fieldId == 4977462 ) { fieldValue =subclientName; return subclientNameFieldSpecified; }
 return false;
 case  3:
 // A null list gives back a new empty list and false, so a caller can enumerate the result without
 // a null check.
 if( fieldId == 15171223 ) { if( userMailBoxInfo == null ) { fieldValue = new List<EUserMailbox>(); return false; }
 fieldValue =userMailBoxInfo; return userMailBoxInfoFieldSpecified; }
 return false;
 case  6:
 if( fieldId == 7104696 ) { fieldValue =referenceTime; return referenceTimeFieldSpecified; }
 return false;
 case  8:
 if( fieldId == 10794118 ) { fieldValue =subclientId; return subclientIdFieldSpecified; }
 return false;
 default:
 return false;
 }
}
/// <summary>
/// The list is cast and stored as given, not copied, so later changes to the caller's list show
/// through this object.
/// </summary>
public override void setFieldValue( int fieldId, Object fieldValue )
{
 switch (fieldId % 10)
 {
 case  2:
 if( fieldId == 4977462 ) {  subclientName =(string)fieldValue; }
  break;
 case  3:
 // The value must be exactly List<EUserMailbox>; any other collection type throws
 // InvalidCastException.
 if( fieldId == 15171223 ) {  userMailBoxInfo =(List<EUserMailbox>)fieldValue; }
  break;
 case  6:
 if( fieldId == 7104696 ) {  referenceTime =(int)fieldValue; }
  break;
 case  8:
 if( fieldId == 10794118 ) {  subclientId =(int)fieldValue; }
  break;
 default:
  break;
 }
}
/// <summary>
/// Supplies a blank element for the list field, so generic code can create and fill one
/// EUserMailbox per list entry; every other id returns null.
/// </summary>
public override Object getElementInstance( int fieldId )
{
 switch (fieldId % 10)
 {
 case  3:
 if( fieldId == 15171223 ) { return new EUserMailbox(); }
 return null;
 default:
  break;
 }
return null;
}
/// <summary>
/// Same contract as in EUserMailbox: unknown names return 0.
/// </summary>
public override int getNameToFieldId( string fieldName )
{
 switch( fieldName ) 
 {
case "userMailBoxInfo": return 15171223;
case "subclientId": return 10794118;
case "referenceTime": return 7104696;
case "subclientName": return 4977462;
 default: break;
 }
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
{
 switch (fieldId % 10)
 {
 case  2:
 if( fieldId == 4977462 ) { return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false); }
 return null;
 case  3:
 // The fourth argument is true only for this list-typed field, setting it apart from the scalars
 // in both classes.
 if( fieldId == 15171223 ) { return new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.Object, 15171223, true, false); }
 return null;
 case  6:
 if( fieldId == 7104696 ) { return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int32, 7104696, false, false); }
 return null;
 case  8:
 if( fieldId == 10794118 ) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false); }
 return null;
 default:
 return null;
 }
}
/// <summary>
/// Lists the scalars first and the list last, so this order differs from the declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> Flist = new List<XmlManagedMsg.Fdef>();
Flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
Flist.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int32, 7104696, false, false));
Flist.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
Flist.Add(new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.Object, 15171223, true, false));
return Flist;
}
/// <summary>
/// Same per-kind rule as EUserMailbox; only the list field answers ListAttribute, and none of its
/// cases answers XmlAttribute.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
 switch (fieldId % 10)
 {
 case  2:
 if( fieldId == 4977462 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  3:
 if( fieldId == 15171223 ) { switch(attributeName) {
// Keeps the explicit element name userMailBoxInfo, matching the XmlElement declaration on the
// property.
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userMailBoxInfo") {  Form = XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EUserMailbox");
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  6:
 if( fieldId == 7104696 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 case  8:
 if( fieldId == 10794118 ) { switch(attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
 }
 break;
 default:
 break;
 }
return null;
}
/// <summary>
/// Rebuilds the class-level attributes, with the root name taken from this class's XmlRoot
/// declaration.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
{
 switch(attributeName) {
case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseSubClientDetail") { Namespace = "", IsNullable = false };
default: return null; }
}
}
}
