using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg ;
namespace ApiDataContract {
/// <summary>
/// Each request class keeps a value, a public "FieldSpecified" flag and a read-only "is...Set"
/// property for every field. The generic message layer reads and writes fields by numeric id, not
/// by name.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
[System.Xml.Serialization.XmlRootAttribute("Api_SyncEncryptionSettingsReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
    [DataContract]
public class SyncEncryptionSettingsReq : CSMessageBase {
/// <summary>
/// Value-type fields cannot be null, so only the Specified flags can show whether they were
/// supplied.
/// </summary>
private CvEntitiesDataContract.EntityType entityTypeField;
private System.Int32 entityIdField;
private ApiDataContract.EncryptionOperationType operationTypeField;
//
// Fields of the class
//
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]    public CvEntitiesDataContract.EntityType entityType {
// The getter does not touch entityTypeFieldSpecified. Only assignment marks the field.
get {
return this.entityTypeField;
}
// Every assignment marks the field as specified, even one that writes the enum's default value.
// There is no path that clears the flag except writing the public flag field directly.
set {
this.entityTypeField = value;
this.entityTypeFieldSpecified = true;
}
}
/// <summary>
/// The setter discards its value, so this flag can only be read. It exists alongside the public
/// entityTypeFieldSpecified, which is what the property setter actually writes.
/// </summary>
public bool isentityTypeSet {
get {
return this.entityTypeFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]    public System.Int32 entityId {
get {
return this.entityIdField;
}
set {
this.entityIdField = value;
this.entityIdFieldSpecified = true;
}
}
public bool isentityIdSet {
get {
return this.entityIdFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]    public ApiDataContract.EncryptionOperationType operationType {
get {
return this.operationTypeField;
}
set {
this.operationTypeField = value;
this.operationTypeFieldSpecified = true;
}
}
public bool isoperationTypeSet {
get {
return this.operationTypeFieldSpecified;
} set {

} }
//
// Fields of the class in cdef format 
//
        public override XmlManagedMsg.Cdef getClassDef() {
    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SyncEncryptionSettingsReq", "ApiDataContract", 1994234365);



return classDef;
}

/// <summary>
/// These flags start false, so a freshly built message reports every field as unset until its
/// property is assigned.
/// </summary>
public bool entityTypeFieldSpecified = false;
public bool entityIdFieldSpecified = false;
public bool operationTypeFieldSpecified = false;
//
// Generic Setters and getters of the class
//
/// <summary>
/// Method <c>getFieldValue</c> gets the value of a field in the class for a given field id
/// </summary>
/// <param name="fieldId">The value of the fieldId to get the value for</param>
/// <param name="fieldValue">The variable to contain the fieldValue</param>
/// <returns>Indicates the field has been modified</returns>

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
                        // The last decimal digit of the id picks a bucket, and the exact id is
                        // then compared inside it. For example, 11829342 % 10 = 2 selects
                        // entityId. A new field id must be added under the case for its own last
                        // digit, or it will never be found. A negative id gives a negative
                        // remainder and falls to the default.
                        int localId = fieldId % 10 ;
            switch ( localId ) {
case 2: 
{
if ( fieldId == 11829342 ) { // entityId 
{
fieldValue = this.entityId ;
// This returns whether entityId was ever assigned, not whether it differs from zero. An untouched
// message still hands back 0 in fieldValue, but reports false.
return this.entityIdFieldSpecified;
}
} else
return false;
}
case 3: 
{
if ( fieldId == 8113473 ) { // operationType 
{
fieldValue = this.operationType ;
return this.operationTypeFieldSpecified;
}
} else
return false;
}
case 5: 
{
if ( fieldId == 10173885 ) { // entityType 
{
fieldValue = this.entityType ;
return this.entityTypeFieldSpecified;
}
} else
return false;
}
        default:    // Not a valid field
     return false;
}
}

/// <summary>
/// Method <c>setFieldValue</c> sets the value of a field in the class for a given field Id
/// </summary>
/// <param name="fieldId">The value of the fieldId to set the value for</param>
/// <param name="fieldValue">The variable that contains the fieldValue</param>
public override void setFieldValue(Int32 fieldId, object fieldValue){
        // This uses the same last-digit buckets as getFieldValue. An id that matches no field is
        // ignored silently, and nothing changes.
        int localId = fieldId % 10 ;
switch (localId) {
case 2: 
{


if ( fieldId == 11829342 ) { // entityId 
// The unboxing cast needs a boxed Int32. A null or a boxed value of any other type throws instead
// of setting the field. Going through the property also marks entityId as specified.
entityId = (System.Int32) fieldValue;
}

break;
}
case 3: 
{


if ( fieldId == 8113473 ) { // operationType 
operationType = (ApiDataContract.EncryptionOperationType) fieldValue;
}

break;
}
case 5: 
{


if ( fieldId == 10173885 ) { // entityType 
entityType = (CvEntitiesDataContract.EntityType) fieldValue;
}

break;
}
}
}


/// <summary>
/// Method <c>getElementInstance</c> returns an empty instance of a class member
/// </summary>
/// <param name="fieldId">The value of the fieldId of the element to get the value for</param>
public override object getElementInstance(Int32 fieldId) {
        // No field in this message is a collection, so no bucket returns an instance and every id
        // yields null.
        int localId = fieldId % 10 ;
switch(localId){
}
return null ;
}

/// <summary>
/// Method <c>getNameToFieldId</c> returns the fieldId for a field coded as a string in the message
/// </summary>
/// <param name="fieldName">The name of the fieldName to find</param>
public override Int32 getNameToFieldId(string fieldName) {
// Unknown names return 0. Because 0 % 10 = 0 and no field id ends in 0, every other lookup treats
// 0 as "no such field".
switch(fieldName) {
case "entityType":
return 10173885;
case "entityId":
return 11829342;
case "operationType":
return 8113473;
}
return 0 ;
}
/// <summary>
/// Method <c>getFieldDef</c> returns a Field Definition of a particular class attribute
/// </summary>
/// <param name="fieldId">The value of the fieldId to returns the codes for</param>
/// <returns>Fdef structure</returns>

public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch (localId) {
case 2: 
{
if ( fieldId == 11829342 ) { // entityId 
// Enum fields differ from Int32 fields only in the type code and the last flag, which is true for
// the two enums here.
return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32_Type, 11829342, false, false);
} else
return null;
}
case 3: 
{
if ( fieldId == 8113473 ) { // operationType 
return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_Type, 8113473, false, true); // Enumeration
} else
return null;
}
case 5: 
{
if ( fieldId == 10173885 ) { // entityType 
return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_Type, 10173885, false, true); // Enumeration
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getAllFields</c> a list of all fields defined for this messages
/// </summary>

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
// The list follows the property order, not the order of the ids.
classList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_Type, 10173885, false, true)); // Enumeration
classList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32_Type, 11829342, false, false));
classList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_Type, 8113473, false, true)); // Enumeration
return classList;
}

/// <summary>
/// Method <c>getFieldAttribute</c> a list of all attributes associated with a field and the attribute value 
/// </summary>
/// <param name="fieldId">The value of the fieldId to the attribute for</param>
/// <param name="attributeName">The specific attribute you want the value for</param>
/// <returns><c>System.Attribute</c> value for the attributeName specified</returns>

public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // An id that passes the digit bucket but is not an exact match returns null, the same
        // result as an attribute name this field does not carry.
        int localId = fieldId % 10 ;
switch (localId) {
case 2: 
{
if ( fieldId == 11829342 ) { // entityId 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute:        // XmlAttributeAttribute
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 3: 
{
if ( fieldId == 8113473 ) { // operationType 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute:        // XmlAttributeAttribute
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 5: 
{
if ( fieldId == 10173885 ) { // entityType 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute:        // XmlAttributeAttribute
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getClassAttribute</c> returns an Attribute value for a particular Class attribute 
/// </summary>
/// <param name="attributeName">The attribute name to retrieve the Value for</param>
/// <returns><c>System.Attribute</c> value for the AttributeName specified</returns>

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:        // IMWSDataContract
           return new  XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:        // Serializable
           return new  SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:        
        // This must match the XmlRoot on the class, so the generic layer and XmlSerializer produce
        // the same root name.
        return new XmlRootAttribute("Api_SyncEncryptionSettingsReq") { Namespace = "", IsNullable = false } ;

         default:
            return null ;
 }
}

}

[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
[System.Xml.Serialization.XmlRootAttribute("Api_SetEncryptionInfoReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
    [DataContract]
public class SetEncryptionInfoReq : CSMessageBase {
/// <summary>
/// Complex fields can be null. getFieldValue substitutes an empty instance for a null field rather
/// than return null.
/// </summary>
private AppDataContract.EncryptionInfo encryptionInfoField;
private CvEntitiesDataContract.GenericEntity entityField;
private CvEntitiesDataContract.PlanEntity planEntityField;
//
// Fields of the class
//
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public AppDataContract.EncryptionInfo encryptionInfo {
get {
return this.encryptionInfoField;
}
set {
this.encryptionInfoField = value;
this.encryptionInfoFieldSpecified = true;
}
}
public bool isencryptionInfoSet {
get {
return this.encryptionInfoFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public CvEntitiesDataContract.GenericEntity entity {
get {
return this.entityField;
}
set {
this.entityField = value;
this.entityFieldSpecified = true;
}
}
public bool isentitySet {
get {
return this.entityFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public CvEntitiesDataContract.PlanEntity planEntity {
get {
return this.planEntityField;
}
set {
this.planEntityField = value;
this.planEntityFieldSpecified = true;
}
}
public bool isplanEntitySet {
get {
return this.planEntityFieldSpecified;
} set {

} }
//
// Fields of the class in cdef format 
//
        public override XmlManagedMsg.Cdef getClassDef() {
    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetEncryptionInfoReq", "ApiDataContract", 1994447851);



return classDef;
}

public bool encryptionInfoFieldSpecified = false;
public bool entityFieldSpecified = false;
public bool planEntityFieldSpecified = false;
//
// Generic Setters and getters of the class
//
/// <summary>
/// Method <c>getFieldValue</c> gets the value of a field in the class for a given field id
/// </summary>
/// <param name="fieldId">The value of the fieldId to get the value for</param>
/// <param name="fieldValue">The variable to contain the fieldValue</param>
/// <returns>Indicates the field has been modified</returns>

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
                        // Buckets here are 1, 5 and 6, taken from the last digits of 10347491,
                        // 1076945 and 4364396.
                        int localId = fieldId % 10 ;
            switch ( localId ) {
case 1: 
{
if ( fieldId == 10347491 ) { // entity 
{
// A null complex field returns a new empty instance and false, so callers always receive a
// non-null object. Writing into that instance does not attach it to this message.
if (this.entity == null) {
fieldValue = new CvEntitiesDataContract.GenericEntity();
return false;
} else {
fieldValue = this.entity ;
// A non-null value that was put in the private field without the property would report false here
// even though it is present. The flag, not the reference, is the answer.
return this.entityFieldSpecified;
}
}
} else
return false;
}
case 5: 
{
if ( fieldId == 1076945 ) { // encryptionInfo 
{
if (this.encryptionInfo == null) {
fieldValue = new AppDataContract.EncryptionInfo();
return false;
} else {
fieldValue = this.encryptionInfo ;
return this.encryptionInfoFieldSpecified;
}
}
} else
return false;
}
case 6: 
{
if ( fieldId == 4364396 ) { // planEntity 
{
if (this.planEntity == null) {
fieldValue = new CvEntitiesDataContract.PlanEntity();
return false;
} else {
fieldValue = this.planEntity ;
return this.planEntityFieldSpecified;
}
}
} else
return false;
}
        default:    // Not a valid field
     return false;
}
}

/// <summary>
/// Method <c>setFieldValue</c> sets the value of a field in the class for a given field Id
/// </summary>
/// <param name="fieldId">The value of the fieldId to set the value for</param>
/// <param name="fieldValue">The variable that contains the fieldValue</param>
public override void setFieldValue(Int32 fieldId, object fieldValue){
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{


if ( fieldId == 10347491 ) { // entity 
// A null passed here is stored as null but still marks entity as specified. getFieldValue will
// then return a new empty instance with false, because it checks for null first.
entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
}

break;
}
case 5: 
{


if ( fieldId == 1076945 ) { // encryptionInfo 
// A value of another type throws an InvalidCastException from the cast, and the field is left
// unchanged.
encryptionInfo = (AppDataContract.EncryptionInfo) fieldValue;
}

break;
}
case 6: 
{


if ( fieldId == 4364396 ) { // planEntity 
planEntity = (CvEntitiesDataContract.PlanEntity) fieldValue;
}

break;
}
}
}


/// <summary>
/// Method <c>getElementInstance</c> returns an empty instance of a class member
/// </summary>
/// <param name="fieldId">The value of the fieldId of the element to get the value for</param>
public override object getElementInstance(Int32 fieldId) {
        // All three fields are single complex elements rather than lists, so no bucket applies and
        // the result is always null.
        int localId = fieldId % 10 ;
switch(localId){
}
return null ;
}

/// <summary>
/// Method <c>getNameToFieldId</c> returns the fieldId for a field coded as a string in the message
/// </summary>
/// <param name="fieldName">The name of the fieldName to find</param>
public override Int32 getNameToFieldId(string fieldName) {
switch(fieldName) {
case "encryptionInfo":
return 1076945;
case "entity":
return 10347491;
case "planEntity":
return 4364396;
}
// An unknown name gives 0, which lands in no bucket in the id-based lookups.
return 0 ;
}
/// <summary>
/// Method <c>getFieldDef</c> returns a Field Definition of a particular class attribute
/// </summary>
/// <param name="fieldId">The value of the fieldId to returns the codes for</param>
/// <returns>Fdef structure</returns>

public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{
if ( fieldId == 10347491 ) { // entity 
// Complex fields carry false for the last flag, unlike the enum fields of the encryption-settings
// request.
return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex_Type, 10347491, false, false); // Complex Type
} else
return null;
}
case 5: 
{
if ( fieldId == 1076945 ) { // encryptionInfo 
return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.complex_Type, 1076945, false, false); // Complex Type
} else
return null;
}
case 6: 
{
if ( fieldId == 4364396 ) { // planEntity 
return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.complex_Type, 4364396, false, false); // Complex Type
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getAllFields</c> a list of all fields defined for this messages
/// </summary>

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
classList.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.complex_Type, 1076945, false, false)); // Complex Type
classList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex_Type, 10347491, false, false)); // Complex Type
classList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.complex_Type, 4364396, false, false)); // Complex Type
return classList;
}

/// <summary>
/// Method <c>getFieldAttribute</c> a list of all attributes associated with a field and the attribute value 
/// </summary>
/// <param name="fieldId">The value of the fieldId to the attribute for</param>
/// <param name="attributeName">The specific attribute you want the value for</param>
/// <returns><c>System.Attribute</c> value for the attributeName specified</returns>

public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{
if ( fieldId == 10347491 ) { // entity 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
// The element form is unqualified, which matches the XmlElement on the property. The two must
// change together, or serialisation by the generic layer and by XmlSerializer will disagree.
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 5: 
{
if ( fieldId == 1076945 ) { // encryptionInfo 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 6: 
{
if ( fieldId == 4364396 ) { // planEntity 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getClassAttribute</c> returns an Attribute value for a particular Class attribute 
/// </summary>
/// <param name="attributeName">The attribute name to retrieve the Value for</param>
/// <returns><c>System.Attribute</c> value for the AttributeName specified</returns>

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:        // IMWSDataContract
           return new  XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:        // Serializable
           return new  SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:        
        // This root name must stay equal to the class-level XmlRoot attribute.
        return new XmlRootAttribute("Api_SetEncryptionInfoReq") { Namespace = "", IsNullable = false } ;

         default:
            return null ;
 }
}

}

[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
[System.Xml.Serialization.XmlRootAttribute("Api_SetOrganizationPrivacyReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
    [DataContract]
public class SetOrganizationPrivacyReq : CSMessageBase {
private CvEntitiesDataContract.ProviderEntity organizationField;
private AppDataContract.Privacy privacyField;
private AppDataContract.ValidateDataSecurityRequest validateDataField;
//
// Fields of the class
//
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public CvEntitiesDataContract.ProviderEntity organization {
get {
return this.organizationField;
}
set {
this.organizationField = value;
this.organizationFieldSpecified = true;
}
}
public bool isorganizationSet {
get {
return this.organizationFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public AppDataContract.Privacy privacy {
get {
return this.privacyField;
}
set {
this.privacyField = value;
this.privacyFieldSpecified = true;
}
}
public bool isprivacySet {
get {
return this.privacyFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public AppDataContract.ValidateDataSecurityRequest validateData {
get {
return this.validateDataField;
}
set {
this.validateDataField = value;
this.validateDataFieldSpecified = true;
}
}
public bool isvalidateDataSet {
get {
return this.validateDataFieldSpecified;
} set {

} }
//
// Fields of the class in cdef format 
//
        public override XmlManagedMsg.Cdef getClassDef() {
    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetOrganizationPrivacyReq", "ApiDataContract", 1987160171);



return classDef;
}

public bool organizationFieldSpecified = false;
public bool privacyFieldSpecified = false;
public bool validateDataFieldSpecified = false;
//
// Generic Setters and getters of the class
//
/// <summary>
/// Method <c>getFieldValue</c> gets the value of a field in the class for a given field id
/// </summary>
/// <param name="fieldId">The value of the fieldId to get the value for</param>
/// <param name="fieldValue">The variable to contain the fieldValue</param>
/// <returns>Indicates the field has been modified</returns>

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
                        // Buckets here are 1, 2 and 6, from 4517171, 7012832 and 4268936.
                        int localId = fieldId % 10 ;
            switch ( localId ) {
case 1: 
{
if ( fieldId == 4517171 ) { // organization 
{
// A missing organization yields an empty ProviderEntity and false, so the caller can never tell
// null from an empty object by the value alone.
if (this.organization == null) {
fieldValue = new CvEntitiesDataContract.ProviderEntity();
return false;
} else {
fieldValue = this.organization ;
return this.organizationFieldSpecified;
}
}
} else
return false;
}
case 2: 
{
if ( fieldId == 7012832 ) { // validateData 
{
if (this.validateData == null) {
fieldValue = new AppDataContract.ValidateDataSecurityRequest();
return false;
} else {
fieldValue = this.validateData ;
return this.validateDataFieldSpecified;
}
}
} else
return false;
}
case 6: 
{
if ( fieldId == 4268936 ) { // privacy 
{
if (this.privacy == null) {
fieldValue = new AppDataContract.Privacy();
return false;
} else {
fieldValue = this.privacy ;
return this.privacyFieldSpecified;
}
}
} else
return false;
}
        default:    // Not a valid field
     return false;
}
}

/// <summary>
/// Method <c>setFieldValue</c> sets the value of a field in the class for a given field Id
/// </summary>
/// <param name="fieldId">The value of the fieldId to set the value for</param>
/// <param name="fieldValue">The variable that contains the fieldValue</param>
public override void setFieldValue(Int32 fieldId, object fieldValue){
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{


if ( fieldId == 4517171 ) { // organization 
// Assignment through the property marks organization as specified, even when the value is null.
organization = (CvEntitiesDataContract.ProviderEntity) fieldValue;
}

break;
}
case 2: 
{


if ( fieldId == 7012832 ) { // validateData 
validateData = (AppDataContract.ValidateDataSecurityRequest) fieldValue;
}

break;
}
case 6: 
{


if ( fieldId == 4268936 ) { // privacy 
privacy = (AppDataContract.Privacy) fieldValue;
}

break;
}
}
}


/// <summary>
/// Method <c>getElementInstance</c> returns an empty instance of a class member
/// </summary>
/// <param name="fieldId">The value of the fieldId of the element to get the value for</param>
public override object getElementInstance(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch(localId){
}
return null ;
}

/// <summary>
/// Method <c>getNameToFieldId</c> returns the fieldId for a field coded as a string in the message
/// </summary>
/// <param name="fieldName">The name of the fieldName to find</param>
public override Int32 getNameToFieldId(string fieldName) {
switch(fieldName) {
case "organization":
return 4517171;
case "privacy":
return 4268936;
case "validateData":
return 7012832;
}
// An unrecognised name maps to 0, which no field id uses.
return 0 ;
}
/// <summary>
/// Method <c>getFieldDef</c> returns a Field Definition of a particular class attribute
/// </summary>
/// <param name="fieldId">The value of the fieldId to returns the codes for</param>
/// <returns>Fdef structure</returns>

public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{
if ( fieldId == 4517171 ) { // organization 
return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.complex_Type, 4517171, false, false); // Complex Type
} else
return null;
}
case 2: 
{
if ( fieldId == 7012832 ) { // validateData 
return new XmlManagedMsg.Fdef("validateData", XmlManagedMsg.PrimitiveType.complex_Type, 7012832, false, false); // Complex Type
} else
return null;
}
case 6: 
{
if ( fieldId == 4268936 ) { // privacy 
return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.complex_Type, 4268936, false, false); // Complex Type
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getAllFields</c> a list of all fields defined for this messages
/// </summary>

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
classList.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.complex_Type, 4517171, false, false)); // Complex Type
classList.Add(new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.complex_Type, 4268936, false, false)); // Complex Type
classList.Add(new XmlManagedMsg.Fdef("validateData", XmlManagedMsg.PrimitiveType.complex_Type, 7012832, false, false)); // Complex Type
return classList;
}

/// <summary>
/// Method <c>getFieldAttribute</c> a list of all attributes associated with a field and the attribute value 
/// </summary>
/// <param name="fieldId">The value of the fieldId to the attribute for</param>
/// <param name="attributeName">The specific attribute you want the value for</param>
/// <returns><c>System.Attribute</c> value for the attributeName specified</returns>

public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localId = fieldId % 10 ;
switch (localId) {
case 1: 
{
if ( fieldId == 4517171 ) { // organization 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 2: 
{
if ( fieldId == 7012832 ) { // validateData 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
case 6: 
{
if ( fieldId == 4268936 ) { // privacy 
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
return null;
}
}
return null;
}

/// <summary>
/// Method <c>getClassAttribute</c> returns an Attribute value for a particular Class attribute 
/// </summary>
/// <param name="attributeName">The attribute name to retrieve the Value for</param>
/// <returns><c>System.Attribute</c> value for the AttributeName specified</returns>

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:        // IMWSDataContract
           return new  XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:        // Serializable
           return new  SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:        
        // This must stay identical to the XmlRoot on the class.
        return new XmlRootAttribute("Api_SetOrganizationPrivacyReq") { Namespace = "", IsNullable = false } ;

         default:
            return null ;
 }
}

}

[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanActivityControlReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
    [DataContract]
public class PlanActivityControlReq : CSMessageBase {
/// <summary>
/// This class has only two fields, and both of their ids end in 7.
/// </summary>
private AppDataContract.EntityActivityControl planActivityControlField;
private CvEntitiesDataContract.PlanEntity planField;
//
// Fields of the class
//
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public AppDataContract.EntityActivityControl planActivityControl {
get {
return this.planActivityControlField;
}
set {
this.planActivityControlField = value;
this.planActivityControlFieldSpecified = true;
}
}
public bool isplanActivityControlSet {
get {
return this.planActivityControlFieldSpecified;
} set {

} }
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]    public CvEntitiesDataContract.PlanEntity plan {
get {
return this.planField;
}
set {
this.planField = value;
this.planFieldSpecified = true;
}
}
public bool isplanSet {
get {
return this.planFieldSpecified;
} set {

} }
//
// Fields of the class in cdef format 
//
        public override XmlManagedMsg.Cdef getClassDef() {
    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PlanActivityControlReq", "ApiDataContract", 1980523929);



return classDef;
}

/// <summary>
/// Both flags start false and become true only through the property setters.
/// </summary>
public bool planActivityControlFieldSpecified = false;
public bool planFieldSpecified = false;
//
// Generic Setters and getters of the class
//
/// <summary>
/// Method <c>getFieldValue</c> gets the value of a field in the class for a given field id
/// </summary>
/// <param name="fieldId">The value of the fieldId to get the value for</param>
/// <param name="fieldValue">The variable to contain the fieldValue</param>
/// <returns>Indicates the field has been modified</returns>

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
                        // Both ids end in 7: 12689637 % 10 = 7 and 3443497 % 10 = 7. They share
                        // one bucket, and the exact-id comparison inside it tells them apart.
                        int localId = fieldId % 10 ;
            switch ( localId ) {
case 7: 
{

 if ( fieldId == 12689637 ) { // planActivityControl 
    {
 // A null planActivityControl gives a new empty EntityActivityControl and false, so fieldValue is
 // never null on this path.
 if (this.planActivityControl == null) {
 fieldValue = new AppDataContract.EntityActivityControl();
 return false;
} else {
 fieldValue = this.planActivityControl ;
 return this.planActivityControlFieldSpecified;
}
} 
} else if ( fieldId == 3443497 ) { // plan 
{
 // The same rule applies to plan. A null value yields an empty PlanEntity and reports it as not
 // set.
 if (this.plan == null) {
 fieldValue = new CvEntitiesDataContract.PlanEntity();
 return false;
} else {
 fieldValue = this.plan ;
 return this.planFieldSpecified;
}
} 
} else
 return false;
}
        default:    // Not a valid field
     return false;
}
}

/// <summary>
/// Method <c>setFieldValue</c> sets the value of a field in the class for a given field Id
/// </summary>
/// <param name="fieldId">The value of the fieldId to set the value for</param>
/// <param name="fieldValue">The variable that contains the fieldValue</param>
public override void setFieldValue(Int32 fieldId, object fieldValue){
        int localId = fieldId % 10 ;
switch (localId) {
case 7: 
{

 // Within the shared bucket, an id matching neither field falls through to break and nothing is
 // changed.
 if ( fieldId == 12689637 ) { // planActivityControl 
 planActivityControl = (AppDataContract.EntityActivityControl) fieldValue;
} else if ( fieldId == 3443497 ) { // plan 
 plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
}
break;
}
}
}


/// <summary>
/// Method <c>getElementInstance</c> returns an empty instance of a class member
/// </summary>
/// <param name="fieldId">The value of the fieldId of the element to get the value for</param>
public override object getElementInstance(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch(localId){
}
// Neither field is a collection, so every id returns null.
return null ;
}

/// <summary>
/// Method <c>getNameToFieldId</c> returns the fieldId for a field coded as a string in the message
/// </summary>
/// <param name="fieldName">The name of the fieldName to find</param>
public override Int32 getNameToFieldId(string fieldName) {
switch(fieldName) {
case "planActivityControl":
return 12689637;
case "plan":
return 3443497;
}
// An unknown name returns 0, and 0 % 10 = 0 matches no bucket here.
return 0 ;
}
/// <summary>
/// Method <c>getFieldDef</c> returns a Field Definition of a particular class attribute
/// </summary>
/// <param name="fieldId">The value of the fieldId to returns the codes for</param>
/// <returns>Fdef structure</returns>

public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        int localId = fieldId % 10 ;
switch (localId) {
case 7: 
{

 // Any other id ending in 7 gets null, the same as ids in buckets that do not exist.
 if ( fieldId == 12689637 ) { // planActivityControl 
 return new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.complex_Type, 12689637, false, false); // Complex Type
} else if ( fieldId == 3443497 ) { // plan 
 return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complex_Type, 3443497, false, false); // Complex Type
} else
 return null;
}
}
return null;
}

/// <summary>
/// Method <c>getAllFields</c> a list of all fields defined for this messages
/// </summary>

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> classList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
classList.Add(new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.complex_Type, 12689637, false, false)); // Complex Type
classList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complex_Type, 3443497, false, false)); // Complex Type
return classList;
}

/// <summary>
/// Method <c>getFieldAttribute</c> a list of all attributes associated with a field and the attribute value 
/// </summary>
/// <param name="fieldId">The value of the fieldId to the attribute for</param>
/// <param name="attributeName">The specific attribute you want the value for</param>
/// <returns><c>System.Attribute</c> value for the attributeName specified</returns>

public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localId = fieldId % 10 ;
switch (localId) {
case 7: 
{

 // Both fields share bucket 7 and carry identical attributes, so only the exact id decides which
 // branch answers.
 if ( fieldId == 12689637 ) { // planActivityControl 
  switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else if ( fieldId == 3443497 ) { // plan 
  switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement:        // XmlElementAttribute
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:        // IMWSdataMember
return new XmlManagedMsg.IMWSDataMember();
default:
return null;
}
} else
 return null;
}
}
return null;
}

/// <summary>
/// Method <c>getClassAttribute</c> returns an Attribute value for a particular Class attribute 
/// </summary>
/// <param name="attributeName">The attribute name to retrieve the Value for</param>
/// <returns><c>System.Attribute</c> value for the AttributeName specified</returns>

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:        // IMWSDataContract
           return new  XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:        // Serializable
           return new  SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:        
        // This must match the class's XmlRoot for the two serialisation paths to agree.
        return new XmlRootAttribute("Api_PlanActivityControlReq") { Namespace = "", IsNullable = false } ;

         default:
            return null ;
 }
}

}
}
