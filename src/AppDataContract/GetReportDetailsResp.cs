/*
 * Holds a response message of nineteen values (32-bit and 64-bit integers, unsigned 64-bit numbers
 * and strings), each marked for XML serialization as an attribute of an App_GetReportDetailsResp
 * root and as a data contract member. Each value has a private backing field, a public property
 * and a public bool flag; the property setter raises the flag, so a reader can tell an assigned
 * value from an untouched default. The CSMessageBase overrides expose the same values by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the two attribute getters describe the fields and
 * the class. Every id-based lookup branches first on id % 10 and then compares exact ids, so each
 * id has to sit in the case of its last digit and carry the same number in every method.
 */
using System;using System.ComponentModel;using System.Runtime.Serialization;using XmlManagedMsg;using System.Xml.Serialization;using System.Collections.Generic;
namespace AppDataContract
{
/// <summary>
/// These class attributes do three things. They make the type eligible for binary serialization.
/// They give XmlSerializer a root element named App_GetReportDetailsResp in the empty namespace
/// with IsNullable false. They enable data contract serialization, which carries only DataMember
/// members, so the public flag fields and the is...Set properties are not sent that way.
/// getClassAttribute builds matching attribute objects on request.
/// </summary>
[Serializable]
[XmlRootAttribute("App_GetReportDetailsResp",Namespace="",IsNullable=false)]
[DataContractAttribute]
public class GetReportDetailsResp :  CSMessageBase
{
//DATA Members
private System.Int32 engineVersionField;



/// <summary>
/// Each of the nineteen values follows one shape: a private backing field, a public property marked
/// as an XML attribute and a data member, an is...Set property, and a public bool flag declared at
/// the end of the class that starts false. getFieldValue reports that flag, so a value counts as
/// present only after something assigns it through its property or writes the flag directly.
/// </summary>
[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 engineVersion
{
get {return this.engineVersionField;}
// The flag is raised on every assignment, including one of the type's default. So engineVersion =
// 0 makes isengineVersionSet true even though the stored number has not changed. Nothing in the
// class lowers a flag again; only writing the public engineVersionFieldSpecified field to false
// does that.
set {this.engineVersionField=value;
this.engineVersionFieldSpecified = true;
}
}
/// <summary>
/// Reads the flag without touching the value, letting callers tell an assigned 0 apart from a value
/// that was never set.
/// </summary>
public bool isengineVersionSet
{
get {return this.engineVersionFieldSpecified;}
// Assignments here are discarded: isengineVersionSet = false leaves the flag unchanged and does
// not clear the value. The same holds for every is...Set property below.
set {}
}


/// <summary>
/// Unsigned 64-bit value: getFieldValue boxes it as UInt64, setFieldValue accepts only a boxed
/// UInt64, and getFieldDef and getAllFields describe it as ULONG. createTime uses the same pairing.
/// </summary>
private System.UInt64 modifiedTimeField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.UInt64 modifiedTime
{
get {return this.modifiedTimeField;}
set {this.modifiedTimeField=value;
this.modifiedTimeFieldSpecified = true;
}
}
public bool ismodifiedTimeSet
{
get {return this.modifiedTimeFieldSpecified;}
set {}
}


private System.Int32 reportIdField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 reportId
{
get {return this.reportIdField;}
set {this.reportIdField=value;
this.reportIdFieldSpecified = true;
}
}
public bool isreportIdSet
{
get {return this.reportIdFieldSpecified;}
set {}
}


/// <summary>
/// The only signed 64-bit value. It is boxed as Int64 and described as LONG, so a boxed Int32
/// passed to setFieldValue for this id throws InvalidCastException.
/// </summary>
private System.Int64 flagsField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int64 flags
{
get {return this.flagsField;}
set {this.flagsField=value;
this.flagsFieldSpecified = true;
}
}
public bool isflagsSet
{
get {return this.flagsFieldSpecified;}
set {}
}


/// <summary>
/// For string values a null assignment still raises the flag. After description = null,
/// isdescriptionSet is true and getFieldValue returns true with a null fieldValue.
/// </summary>
private System.String descriptionField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String description
{
get {return this.descriptionField;}
set {this.descriptionField=value;
this.descriptionFieldSpecified = true;
}
}
public bool isdescriptionSet
{
get {return this.descriptionFieldSpecified;}
set {}
}


private System.Int32 errorCodeField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 errorCode
{
get {return this.errorCodeField;}
set {this.errorCodeField=value;
this.errorCodeFieldSpecified = true;
}
}
public bool iserrorCodeSet
{
get {return this.errorCodeFieldSpecified;}
set {}
}


private System.Int32 sourceField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 source
{
get {return this.sourceField;}
set {this.sourceField=value;
this.sourceFieldSpecified = true;
}
}
public bool issourceSet
{
get {return this.sourceFieldSpecified;}
set {}
}


private System.Int32 typeField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 type
{
get {return this.typeField;}
set {this.typeField=value;
this.typeFieldSpecified = true;
}
}
public bool istypeSet
{
get {return this.typeFieldSpecified;}
set {}
}


private System.Int32 versionField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 version
{
get {return this.versionField;}
set {this.versionField=value;
this.versionFieldSpecified = true;
}
}
public bool isversionSet
{
get {return this.versionFieldSpecified;}
set {}
}


private System.Int32 referenceIdField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 referenceId
{
get {return this.referenceIdField;}
set {this.referenceIdField=value;
this.referenceIdFieldSpecified = true;
}
}
public bool isreferenceIdSet
{
get {return this.referenceIdFieldSpecified;}
set {}
}


private System.Int32 deployedVersionField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 deployedVersion
{
get {return this.deployedVersionField;}
set {this.deployedVersionField=value;
this.deployedVersionFieldSpecified = true;
}
}
public bool isdeployedVersionSet
{
get {return this.deployedVersionFieldSpecified;}
set {}
}


private System.String revisionField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String revision
{
get {return this.revisionField;}
set {this.revisionField=value;
this.revisionFieldSpecified = true;
}
}
public bool isrevisionSet
{
get {return this.revisionFieldSpecified;}
set {}
}


private System.Int32 tileTypeField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 tileType
{
get {return this.tileTypeField;}
set {this.tileTypeField=value;
this.tileTypeFieldSpecified = true;
}
}
public bool istileTypeSet
{
get {return this.tileTypeFieldSpecified;}
set {}
}


private System.String errorStringField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String errorString
{
get {return this.errorStringField;}
set {this.errorStringField=value;
this.errorStringFieldSpecified = true;
}
}
public bool iserrorStringSet
{
get {return this.errorStringFieldSpecified;}
set {}
}


private System.UInt64 createTimeField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.UInt64 createTime
{
get {return this.createTimeField;}
set {this.createTimeField=value;
this.createTimeFieldSpecified = true;
}
}
public bool iscreateTimeSet
{
get {return this.createTimeFieldSpecified;}
set {}
}


private System.String nameField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String name
{
get {return this.nameField;}
set {this.nameField=value;
this.nameFieldSpecified = true;
}
}
public bool isnameSet
{
get {return this.nameFieldSpecified;}
set {}
}


private System.String guidField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String guid
{
get {return this.guidField;}
set {this.guidField=value;
this.guidFieldSpecified = true;
}
}
public bool isguidSet
{
get {return this.guidFieldSpecified;}
set {}
}


private System.String userReportIdField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.String userReportId
{
get {return this.userReportIdField;}
set {this.userReportIdField=value;
this.userReportIdFieldSpecified = true;
}
}
public bool isuserReportIdSet
{
get {return this.userReportIdFieldSpecified;}
set {}
}


private System.Int32 categoryIdField;



[XmlAttributeAttribute]
[DataMemberAttribute]
public System.Int32 categoryId
{
get {return this.categoryIdField;}
set {this.categoryIdField=value;
this.categoryIdFieldSpecified = true;
}
}
public bool iscategoryIdSet
{
get {return this.categoryIdFieldSpecified;}
set {}
}


/* ---------------------------------------------------------------------------*/
/* XML managed  message introspection region starts                       */
/* Do not remove or make any modifications to this region                 */

public override XmlManagedMsg.Cdef getClassDef(){
   // Builds a new Cdef on each call from the class name, its namespace and a fixed number. That
   // number is passed through unchanged; nothing in this class computes it.
   return new XmlManagedMsg.Cdef("GetReportDetailsResp", "AppDataContract", 510547656);}

/// <summary>
/// Copies one value, boxed, into fieldValue and returns whether it has been assigned. Example: for
/// fieldId 13627015, 13627015 % 10 = 5, and the second test of the case 5 chain matches. fieldValue
/// then receives flags as a boxed Int64, and the result is flagsFieldSpecified. For a known id
/// whose flag is false, fieldValue is still overwritten with the stored default (0 or null) while
/// the result is false. For an unknown id, fieldValue keeps whatever the caller passed in.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
bool hasFieldBeenSet = false;
// The last decimal digit selects a short chain of exact comparisons. No id ends in 9, and a
// negative id gives a negative remainder in C#, so both fall into default and return false.
switch(fieldId % 10) { // to minimize compare, but  make it to maintain 
                       // readibility we will switch here instead of 
                       // cascading if else.
case 0: // for fieldIds that end in 0
      // Each branch reads the public property and pairs it with that field's own flag, so the
      // id-based view always matches what direct property access returns.
      if(fieldId == 3575610){fieldValue = (System.Int32)this.type; hasFieldBeenSet = this.typeFieldSpecified;}
      else if(fieldId == 8235570){fieldValue = (System.Int32)this.deployedVersion; hasFieldBeenSet = this.deployedVersionFieldSpecified;}
break;

case 1: // for fieldIds that end in 1
      if(fieldId == 10258921){fieldValue = (System.UInt64)this.createTime; hasFieldBeenSet = this.createTimeFieldSpecified;}
break;

case 2: // for fieldIds that end in 2
      if(fieldId == 565702){fieldValue = (System.Int32)this.referenceId; hasFieldBeenSet = this.referenceIdFieldSpecified;}
      else if(fieldId == 12990042){fieldValue = (System.String)this.userReportId; hasFieldBeenSet = this.userReportIdFieldSpecified;}
break;

case 3: // for fieldIds that end in 3
      if(fieldId == 10268693){fieldValue = (System.Int32)this.errorCode; hasFieldBeenSet = this.errorCodeFieldSpecified;}
      else if(fieldId == 7649243){fieldValue = (System.String)this.revision; hasFieldBeenSet = this.revisionFieldSpecified;}
break;

case 4: // for fieldIds that end in 4
      if(fieldId == 16063704){fieldValue = (System.Int32)this.version; hasFieldBeenSet = this.versionFieldSpecified;}
break;

case 5: // for fieldIds that end in 5
      // Five ids end in 5, the longest chain in this method. They are tested in order and the
      // first exact match wins, so a repeated id would leave its later branch unreachable.
      if(fieldId == 9167215){fieldValue = (System.Int32)this.reportId; hasFieldBeenSet = this.reportIdFieldSpecified;}
      else if(fieldId == 13627015){fieldValue = (System.Int64)this.flags; hasFieldBeenSet = this.flagsFieldSpecified;}
      else if(fieldId == 9463835){fieldValue = (System.Int32)this.source; hasFieldBeenSet = this.sourceFieldSpecified;}
      else if(fieldId == 13334585){fieldValue = (System.String)this.errorString; hasFieldBeenSet = this.errorStringFieldSpecified;}
      else if(fieldId == 3184265){fieldValue = (System.String)this.guid; hasFieldBeenSet = this.guidFieldSpecified;}
break;

case 6: // for fieldIds that end in 6
      if(fieldId == 9833526){fieldValue = (System.Int32)this.engineVersion; hasFieldBeenSet = this.engineVersionFieldSpecified;}
      else if(fieldId == 3507196){fieldValue = (System.String)this.description; hasFieldBeenSet = this.descriptionFieldSpecified;}
break;

case 7: // for fieldIds that end in 7
      if(fieldId == 3373707){fieldValue = (System.String)this.name; hasFieldBeenSet = this.nameFieldSpecified;}
      else if(fieldId == 4685497){fieldValue = (System.Int32)this.categoryId; hasFieldBeenSet = this.categoryIdFieldSpecified;}
break;

case 8: // for fieldIds that end in 8
      if(fieldId == 12008758){fieldValue = (System.UInt64)this.modifiedTime; hasFieldBeenSet = this.modifiedTimeFieldSpecified;}
      else if(fieldId == 7950088){fieldValue = (System.Int32)this.tileType; hasFieldBeenSet = this.tileTypeFieldSpecified;}
break;

default:
break;
}
// False means either an unknown id or an unassigned value, and the return value alone cannot tell
// these apart. getFieldDef returns null only for an unknown id.
return hasFieldBeenSet;
}

/// <summary>
/// Writes one value by id through its property, so the matching flag is raised exactly as a direct
/// assignment would. fieldValue must box the property's exact type. setFieldValue(16063704, 7)
/// stores version = 7 and marks it set. A boxed 7L for the same id throws InvalidCastException, and
/// null for any numeric id throws NullReferenceException on unboxing. String fields accept null and
/// still mark the field set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
// Uses the same digit dispatch as getFieldValue. An id with no match, including any id ending in
// 9, changes nothing and raises no error.
switch(fieldId % 10) { // to minimize compare, but  make it to maintain 
                       // readibility we will switch here instead of 
                       // cascading if else.
case 0: // for fieldIds that end in 0
      if(fieldId == 3575610){type = (System.Int32)fieldValue;}
      else if(fieldId == 8235570){deployedVersion = (System.Int32)fieldValue;}
break;

case 1: // for fieldIds that end in 1
      if(fieldId == 10258921){createTime = (System.UInt64)fieldValue;}
break;

case 2: // for fieldIds that end in 2
      if(fieldId == 565702){referenceId = (System.Int32)fieldValue;}
      else if(fieldId == 12990042){userReportId = (System.String)fieldValue;}
break;

case 3: // for fieldIds that end in 3
      if(fieldId == 10268693){errorCode = (System.Int32)fieldValue;}
      else if(fieldId == 7649243){revision = (System.String)fieldValue;}
break;

case 4: // for fieldIds that end in 4
      if(fieldId == 16063704){version = (System.Int32)fieldValue;}
break;

case 5: // for fieldIds that end in 5
      // These are the same five ids as the case 5 chain in getFieldValue. Keeping every id under
      // its last digit in both methods is what lets a value written by id be read back by that id.
      if(fieldId == 9167215){reportId = (System.Int32)fieldValue;}
      else if(fieldId == 13627015){flags = (System.Int64)fieldValue;}
      else if(fieldId == 9463835){source = (System.Int32)fieldValue;}
      else if(fieldId == 13334585){errorString = (System.String)fieldValue;}
      else if(fieldId == 3184265){guid = (System.String)fieldValue;}
break;

case 6: // for fieldIds that end in 6
      if(fieldId == 9833526){engineVersion = (System.Int32)fieldValue;}
      else if(fieldId == 3507196){description = (System.String)fieldValue;}
break;

case 7: // for fieldIds that end in 7
      if(fieldId == 3373707){name = (System.String)fieldValue;}
      else if(fieldId == 4685497){categoryId = (System.Int32)fieldValue;}
break;

case 8: // for fieldIds that end in 8
      if(fieldId == 12008758){modifiedTime = (System.UInt64)fieldValue;}
      else if(fieldId == 7950088){tileType = (System.Int32)fieldValue;}
break;

default:
break;
}
}


/// <summary>
/// Returns null for every id, known or not. getFieldDef lists all nineteen fields as primitives or
/// strings, with no element types among them.
/// </summary>
public override object getElementInstance(int fieldId){
return null;
}



/// <summary>
/// Maps a property name to its field id by exact, case-sensitive spelling. "reportId" gives
/// 9167215, while "ReportId", an empty string or null gives 0. No field uses 0, and 0 passed on to
/// getFieldValue or getFieldDef lands in case 0 without a match, so a failed lookup yields false or
/// null rather than some other field.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName) {
case "engineVersion": return 9833526;
case "modifiedTime": return 12008758;
case "reportId": return 9167215;
case "flags": return 13627015;
case "description": return 3507196;
case "errorCode": return 10268693;
case "source": return 9463835;
case "type": return 3575610;
case "version": return 16063704;
case "referenceId": return 565702;
case "deployedVersion": return 8235570;
case "revision": return 7649243;
case "tileType": return 7950088;
case "errorString": return 13334585;
case "createTime": return 10258921;
case "name": return 3373707;
case "guid": return 3184265;
case "userReportId": return 12990042;
case "categoryId": return 4685497;
default:
break;
}
return 0;
}

/// <summary>
/// Describes one field by id with its name, primitive type and id, built fresh on each call.
/// Unknown ids, and ids ending in 9, return null. The primitive type follows the property type:
/// Int32 as INT, Int64 as LONG, UInt64 as ULONG and String as STRING.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId % 10)
{ // to minimize compare, but  make it to maintain 
// readibility we will switch here instead of 
// cascading if else.

    case 0: // for fieldIds that end in 0
    if(fieldId == 3575610){

// The arguments here must match the entry for the same id in getAllFields. The two methods
// describe each field separately, and nothing checks that they agree.
return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 8235570){

return new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.INT, 8235570, false, false); // Attribute =false, Optional= false

}
break;

    case 1: // for fieldIds that end in 1
    if(fieldId == 10258921){

return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ULONG, 10258921, false, false); // Attribute =false, Optional= false

}
break;

    case 2: // for fieldIds that end in 2
    if(fieldId == 565702){

return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INT, 565702, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 12990042){

return new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.STRING, 12990042, false, false); // Attribute =false, Optional= false

}
break;

    case 3: // for fieldIds that end in 3
    if(fieldId == 10268693){

return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 7649243){

return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false); // Attribute =false, Optional= false

}
break;

    case 4: // for fieldIds that end in 4
    if(fieldId == 16063704){

return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false); // Attribute =false, Optional= false

}
break;

    case 5: // for fieldIds that end in 5
    if(fieldId == 9167215){

return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 13627015){

return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LONG, 13627015, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 9463835){

return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.INT, 9463835, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 13334585){

return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 3184265){

return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false); // Attribute =false, Optional= false

}
break;

    case 6: // for fieldIds that end in 6
    if(fieldId == 9833526){

return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.INT, 9833526, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 3507196){

return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false); // Attribute =false, Optional= false

}
break;

    case 7: // for fieldIds that end in 7
    if(fieldId == 3373707){

return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 4685497){

return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.INT, 4685497, false, false); // Attribute =false, Optional= false

}
break;

    case 8: // for fieldIds that end in 8
    if(fieldId == 12008758){

return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULONG, 12008758, false, false); // Attribute =false, Optional= false

}
else if(fieldId == 7950088){

return new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.INT, 7950088, false, false); // Attribute =false, Optional= false

}
break;

default:
break;
}

// Reached for any id that no branch returned on. This includes an id whose digit case exists but
// whose number does not match: 3575611 goes to case 1, fails its comparison and ends here.
return null;
}

/// <summary>
/// Returns a new list on each call holding all nineteen descriptions in property declaration order.
/// A caller may change the list without affecting later calls. The order does not follow the digit
/// grouping used by the lookup methods.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> listOfFields = new List<XmlManagedMsg.Fdef>();
listOfFields.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.INT    ,9833526   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULONG    ,12008758   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT    ,9167215   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LONG    ,13627015   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING    ,3507196   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT    ,10268693   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.INT    ,9463835   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT    ,3575610   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT    ,16063704   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INT    ,565702   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.INT    ,8235570   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING    ,7649243   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.INT    ,7950088   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING    ,13334585   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ULONG    ,10258921   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING    ,3373707   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING    ,3184265   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.STRING    ,12990042   ,false, false)); 
listOfFields.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.INT    ,4685497   ,false, false)); 
return listOfFields;
}

/// <summary>
/// Returns a new attribute instance for a field id and attribute kind, or null. All nineteen ids
/// give the same answers: IsHidden yields an XmlAttributeAttribute and IMWSDataMember yields an
/// IMWSDataMember. Any other kind, an unknown id, or an id ending in 9 yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)

{ // to minimize compare, but  make it to maintain 
// readibility we will switch here instead of 
// cascading if else.

    case 0: // for fieldIds that end in 0
    if(fieldId == 3575610){
switch(attributeName){
// IsHidden is answered with an XmlAttributeAttribute, the same kind of mark the type property
// carries. Each call allocates a new instance, so results cannot be compared by reference.
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 8235570){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 1: // for fieldIds that end in 1
    if(fieldId == 10258921){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 2: // for fieldIds that end in 2
    if(fieldId == 565702){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 12990042){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 3: // for fieldIds that end in 3
    if(fieldId == 10268693){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 7649243){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 4: // for fieldIds that end in 4
    if(fieldId == 16063704){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 5: // for fieldIds that end in 5
    if(fieldId == 9167215){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 13627015){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 9463835){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 13334585){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 3184265){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 6: // for fieldIds that end in 6
    if(fieldId == 9833526){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 3507196){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 7: // for fieldIds that end in 7
    if(fieldId == 3373707){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 4685497){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

    case 8: // for fieldIds that end in 8
    if(fieldId == 12008758){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
else if(fieldId == 7950088){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IsHidden:
{ 
return new XmlAttributeAttribute();
} 
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
{ 
return new XmlManagedMsg.IMWSDataMember();
} 
default: 
break;
}

}
break;

default:
break;
}
// Also reached when a known id is asked for some other kind. The inner default only leaves the
// inner switch, and the outer break then brings control here.
return null;
}





/// <summary>
/// Returns a new class-level attribute for the three kinds the class answers to, namely
/// IMWSDataContract, Serializable and XmlRoot, and null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
{ 
return new XmlManagedMsg.IMWSDataContract();
} 
case XmlManagedMsg.AttributeEnum.Serializable:
{ 
return new SerializableAttribute();
} 
case XmlManagedMsg.AttributeEnum.XmlRoot:
{ 
// Rebuilds the class's XmlRoot mark with the same element name, empty namespace and IsNullable
// false. A caller inspecting attributes this way therefore sees the root that XmlSerializer uses.
return new XmlRootAttribute("App_GetReportDetailsResp") {Namespace="", IsNullable=false};
} 
default: 
break;
}
return null;
}
/*  XML managed  message introspection region ends   */
/* ---------------------------------------------------------------------------*/

public bool engineVersionFieldSpecified = false;
/// <summary>
/// These flags are public, so outside code can read them and can also raise or clear them without
/// touching the stored value. Each starts false, each property setter above raises its own one, and
/// getFieldValue returns them as its result.
/// </summary>
public bool modifiedTimeFieldSpecified = false;
public bool reportIdFieldSpecified = false;
public bool flagsFieldSpecified = false;
public bool descriptionFieldSpecified = false;
public bool errorCodeFieldSpecified = false;
public bool sourceFieldSpecified = false;
public bool typeFieldSpecified = false;
public bool versionFieldSpecified = false;
public bool referenceIdFieldSpecified = false;
public bool deployedVersionFieldSpecified = false;
public bool revisionFieldSpecified = false;
public bool tileTypeFieldSpecified = false;
public bool errorStringFieldSpecified = false;
public bool createTimeFieldSpecified = false;
public bool nameFieldSpecified = false;
public bool guidFieldSpecified = false;
public bool userReportIdFieldSpecified = false;
public bool categoryIdFieldSpecified = false;


}
}
