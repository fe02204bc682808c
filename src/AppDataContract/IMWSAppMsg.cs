/*
 * Five serializable message classes derived from CSMessageBase expose their data in two ways: as
 * attributed properties for XML and data-contract serialization, and through overrides that reach
 * the same fields by numeric id. Each property setter stores the value and sets a public Specified
 * flag, so callers can tell an unset field from one that holds 0 or null. getNameToFieldId maps a
 * field name to its id. The per-field overrides sort that id into a bucket by its last digit, then
 * compare the full id. SmartFoldersResp holds a list of SmartFolder, and getElementInstance
 * creates the items of that list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// Message with six optional fields. Five are scalars, sent as XML attributes of App_SmartFolder.
/// folderEntity is a nested element. Each field has a Specified flag that only its property setter
/// turns on.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SmartFolder", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SmartFolder : CSMessageBase {

/// <summary>
/// Defaults to 0, so a zero here cannot tell "unset" from "set to 0". flagFieldSpecified makes that
/// distinction.
/// </summary>
private int flagField;

private string ownerNameField;

/// <summary>
/// Stays null until assigned. getFieldValue hands out a fresh empty SmartFolderEntity in that case
/// rather than null.
/// </summary>
private CvEntitiesDataContract.SmartFolderEntity folderEntityField;

private string descriptionField;

private int folderTypeField;

private int statusField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int flag {
get {
return this.flagField;
}
// The flag is set even when the value equals the default. For example, flag = 0 makes isflagSet
// true although the stored number does not change.
set {
this.flagField = value;
this.flagFieldSpecified = true;
}
}
/// <summary>
/// Read-only view of flagFieldSpecified. The empty setter discards any assignment, so the flag can
/// change only through the flag setter or by writing the public field directly.
/// </summary>
public bool isflagSet {
 get { return flagFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string ownerName {
get {
return this.ownerNameField;
}
set {
this.ownerNameField = value;
this.ownerNameFieldSpecified = true;
}
}
public bool isownerNameSet {
 get { return ownerNameFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.SmartFolderEntity folderEntity {
get {
return this.folderEntityField;
}
// Assigning null still sets folderEntityFieldSpecified to true. getFieldValue will nonetheless
// report this field as absent, because it checks for null first.
set {
this.folderEntityField = value;
this.folderEntityFieldSpecified = true;
}
}
/// <summary>
/// Mirrors folderEntityFieldSpecified only. It does not look at whether folderEntity is null.
/// </summary>
public bool isfolderEntitySet {
 get { return folderEntityFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string description {
get {
return this.descriptionField;
}
set {
this.descriptionField = value;
this.descriptionFieldSpecified = true;
}
}
public bool isdescriptionSet {
 get { return descriptionFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int folderType {
get {
return this.folderTypeField;
}
set {
this.folderTypeField = value;
this.folderTypeFieldSpecified = true;
}
}
public bool isfolderTypeSet {
 get { return folderTypeFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int status {
get {
return this.statusField;
}
set {
this.statusField = value;
this.statusFieldSpecified = true;
}
}
public bool isstatusSet {
 get { return statusFieldSpecified; }
 set {}
}




    /// <summary>
    /// Returns a new Cdef on every call. It carries the class name, the namespace string and this
    /// class's fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SmartFolder", "AppDataContract", 515115895);
}

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. An unknown
    /// id leaves fieldValue untouched and returns false. Callers must use the return value to tell
    /// set from unset. For example, an unset status yields fieldValue 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // The last digit of the id picks the bucket, then an exact comparison picks the field. For
        // example, 3145580 % 10 is 0, which leads to flag. A negative id gives a negative
        // remainder in C#, matches no case and returns false.
        switch(fieldId%10){
            case 0:
                if(fieldId == 3145580)
                    {
                    fieldValue = flag;
                    return (flagFieldSpecified);
                }
                break;

            case 1:
                if(fieldId == 549361)
                    {
                    // A null entity is replaced by a new empty SmartFolderEntity, and the method
                    // returns false whatever the Specified flag says. Callers therefore never
                    // receive null for this field.
                    if(folderEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                        return false;
                    }

                    fieldValue = folderEntity;
                    return (folderEntityFieldSpecified);
                }
                break;

            case 4:
                if(fieldId == 13488114)
                    {
                    fieldValue = status;
                    return (statusFieldSpecified);
                }
                break;

            // Three ids share the remainder 6: 675806, 3507196 and 10827976. The else-if chain
            // tells them apart.
            case 6:
                if(fieldId == 675806)
                    {
                    // Unlike folderEntity, a null string is returned as null together with its
                    // flag. So ownerName = null reports true here.
                    fieldValue = ownerName;
                    return (ownerNameFieldSpecified);
                }
                else if(fieldId == 3507196)
                    {
                    fieldValue = description;
                    return (descriptionFieldSpecified);
                }
                else if(fieldId == 10827976)
                    {
                    fieldValue = folderType;
                    return (folderTypeFieldSpecified);
                }
                break;
        }

        return false;
    }

    /// <summary>
    /// Writes through the property setters, so each successful call also marks the field as
    /// specified. An id that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch(fieldId%10){
            case 0:
                if(fieldId == 3145580)
                    {
                    // Unboxing requires a boxed int. A null or a boxed long throws before the
                    // setter runs, and the flag stays unchanged.
                    this.flag = (int)fieldValue;
                }
                break;

            case 1:
                if(fieldId == 549361)
                    {
                    // A reference cast. A null value is accepted, and it stores null while still
                    // marking the field as specified.
                    this.folderEntity = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;
                }
                break;

            case 4:
                if(fieldId == 13488114)
                    {
                    this.status = (int)fieldValue;
                }
                break;

            case 6:
                if(fieldId == 675806)
                    {
                    this.ownerName = (string)fieldValue;
                }
                else if(fieldId == 3507196)
                    {
                    this.description = (string)fieldValue;
                }
                else if(fieldId == 10827976)
                    {
                    this.folderType = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so this class returns null for every id. None of its fields is a
    /// list that needs item instances.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }

        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. "Flag" returns 0, and 0 matches none of this class's
    /// ids. If 0 is passed back into the other overrides, it lands in bucket 0, fails the 3145580
    /// comparison and falls through to the default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "flag":
                return 3145580;
            case "ownerName":
                return 675806;
            case "folderEntity":
                return 549361;
            case "description":
                return 3507196;
            case "folderType":
                return 10827976;
            case "status":
                return 13488114;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Each Fdef carries the name, the primitive kind, the id and two flags. Both flags are false
    /// for every field here. An unmatched id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch(fieldId%10){

            case 0:
                if(fieldId == 3145580)
                    {
                    return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                }
                break;

            case 1:
                if(fieldId == 549361)
                    {
                    return new Fdef("folderEntity", PrimitiveType.Custom, 549361, false, false);
                }
                break;

            case 4:
                if(fieldId == 13488114)
                    {
                    return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                }
                break;

            case 6:
                if(fieldId == 675806)
                    {
                    return new Fdef("ownerName", PrimitiveType.String, 675806, false, false);
                }
                else if(fieldId == 3507196)
                    {
                    return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                }
                else if(fieldId == 10827976)
                    {
                    return new Fdef("folderType", PrimitiveType.Int, 10827976, false, false);
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The entries equal the ones
    /// getFieldDef returns. folderEntity is listed last, which is not the order used in
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
        ret.Add(new Fdef("ownerName", PrimitiveType.String, 675806, false, false));
        ret.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
        ret.Add(new Fdef("folderType", PrimitiveType.Int, 10827976, false, false));
        ret.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
        ret.Add(new Fdef("folderEntity", PrimitiveType.Custom, 549361, false, false));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute instance that matches how the property itself is attributed. A kind
    /// the field lacks returns null. For example, XmlElement for flag, or XmlAttribute for
    /// folderEntity. Requests for DataMember return IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId%10){

            case 0:
                if(fieldId == 3145580)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;

            case 1:
                if(fieldId == 549361)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                            // Only folderEntity answers to XmlElement, with the same unqualified
                            // form as its property. The other five answer to XmlAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;

            case 4:
                if(fieldId == 13488114)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;

            case 6:
                if(fieldId == 675806)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                else if(fieldId == 3507196)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                else if(fieldId == 10827976)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on demand. The XmlRoot carries the same element name,
    /// empty namespace and non-nullable setting as the declaration. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch(attributeName){
            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolder"){ Namespace = "", IsNullable = false };


        }
        return null;

    }

    /// <summary>
    /// Public and starting at false. In this class only the property setters change them. Nothing
    /// here resets them after a value is assigned.
    /// </summary>
    public bool flagFieldSpecified = false;
    public bool ownerNameFieldSpecified = false;
    public bool folderEntityFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool folderTypeFieldSpecified = false;
    public bool statusFieldSpecified = false;

}
/// <summary>
/// Response that carries zero or more SmartFolder items. Each item is serialized as a repeated
/// unqualified "folder" element under App_SmartFoldersResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SmartFoldersResp : CSMessageBase {

/// <summary>
/// Null until assigned. getFieldValue hands out a fresh empty list in that case.
/// </summary>
private System.Collections.Generic.List<SmartFolder> folderField;

[System.Xml.Serialization.XmlElementAttribute("folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.SmartFolder")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<SmartFolder> folder {
get {
return this.folderField;
}
// Stores the caller's list reference itself. Later changes to that list through the caller are
// visible here, and they do not touch folderFieldSpecified.
set {
this.folderField = value;
this.folderFieldSpecified = true;
}
}
public bool isfolderSet {
 get { return folderFieldSpecified; }
 set {}
}




    public override Cdef getClassDef() {
        return new Cdef("SmartFoldersResp", "AppDataContract", 514254284);
}

    /// <summary>
    /// The only field id is 6102126, and 6102126 % 10 is 6. A null list yields a new empty
    /// List&lt;SmartFolder&gt; and false. An assigned list, even an empty one, yields the list and
    /// its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId%10){
            case 6:
                if(fieldId == 6102126)
                    {
                    if(folder == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SmartFolder>();
                        return false;
                    }

                    fieldValue = folder;
                    return (folderFieldSpecified);
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {

        switch(fieldId%10){
            case 6:
                if(fieldId == 6102126)
                    {
                    // The value must be a List<SmartFolder> or null. Any other collection type
                    // throws InvalidCastException.
                    this.folder = (System.Collections.Generic.List<SmartFolder>)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh SmartFolder for the folder list. This lets a reader create each item before
    /// filling it through SmartFolder's own setFieldValue. Other ids return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 6:
                if(fieldId == 6102126)
                    {
                    return new SmartFolder();
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// "folder" is the only name this class knows. Anything else maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "folder":
                return 6102126;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for this field, which is the list-typed folder field
    /// in this file.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch(fieldId%10){

            case 6:
                if(fieldId == 6102126)
                    {
                    return new Fdef("folder", PrimitiveType.Custom, 6102126, true, false);
                }
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("folder", PrimitiveType.Custom, 6102126, true, false));
        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId%10){

            case 6:
                if(fieldId == 6102126)
                    {
                    // This field answers to three kinds: XmlElement with the name "folder", List,
                    // and DataMember. Any other kind, including XmlAttribute, returns null.
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("folder"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolder");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch(attributeName){
            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp"){ Namespace = "", IsNullable = false };


        }
        return null;

    }

    /// <summary>
    /// Set by the folder setter. This is independent of whether the list holds any items.
    /// </summary>
    public bool folderFieldSpecified = false;

}
/// <summary>
/// Request with two attribute fields: a host name string and a ConsoleTypes value.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetActiveGuiSessionReq : CSMessageBase {

private string hostNameField;

/// <summary>
/// Defaults to the enum's zero value, so consoleTypeFieldSpecified is the only sign that a value
/// was assigned.
/// </summary>
private ConsoleTypes consoleTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string hostName {
get {
return this.hostNameField;
}
set {
this.hostNameField = value;
this.hostNameFieldSpecified = true;
}
}
public bool ishostNameSet {
 get { return hostNameFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ConsoleTypes consoleType {
get {
return this.consoleTypeField;
}
set {
this.consoleTypeField = value;
this.consoleTypeFieldSpecified = true;
}
}
public bool isconsoleTypeSet {
 get { return consoleTypeFieldSpecified; }
 set {}
}




    public override Cdef getClassDef() {
        return new Cdef("GetActiveGuiSessionReq", "AppDataContract", 504783175);
}

    /// <summary>
    /// Both ids end in 9, for example 1232979 % 10 = 9. So a single bucket holds both, and the
    /// full-id comparison picks one of them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId%10){
            case 9:
                if(fieldId == 1232979)
                    {
                    // hostName is returned even when null, together with its flag.
                    fieldValue = hostName;
                    return (hostNameFieldSpecified);
                }
                else if(fieldId == 11429169)
                    {
                    // The enum value is boxed as ConsoleTypes, not as an integer.
                    fieldValue = consoleType;
                    return (consoleTypeFieldSpecified);
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {

        switch(fieldId%10){
            case 9:
                if(fieldId == 1232979)
                    {
                    this.hostName = (string)fieldValue;
                }
                else if(fieldId == 11429169)
                    {
                    // Expects a boxed ConsoleTypes. A null value throws during unboxing before the
                    // setter runs.
                    this.consoleType = (ConsoleTypes)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }

        return null;
    }

    /// <summary>
    /// Same rules as the other classes: case-sensitive names, and 0 for anything unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "hostName":
                return 1232979;
            case "consoleType":
                return 11429169;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {

        switch(fieldId%10){

            case 9:
                if(fieldId == 1232979)
                    {
                    return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                }
                else if(fieldId == 11429169)
                    {
                    // The fifth Fdef argument is true only for this field, the one enum-typed
                    // field in the file.
                    return new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true);
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// hostName comes first and consoleType second, matching the order in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
        ret.Add(new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true));
        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId%10){

            case 9:
                if(fieldId == 1232979)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                else if(fieldId == 11429169)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch(attributeName){
            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq"){ Namespace = "", IsNullable = false };


        }
        return null;

    }

    public bool hostNameFieldSpecified = false;
    public bool consoleTypeFieldSpecified = false;

}
/// <summary>
/// Response with a nested error element and a sessionGuid attribute. Either may be set without the
/// other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetActiveGuiSessionResp : CSMessageBase {

/// <summary>
/// Null until assigned. getFieldValue substitutes a new GenericEntityResponse and reports false
/// while it stays null.
/// </summary>
private GenericEntityResponse errorField;

private string sessionGuidField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GenericEntityResponse error {
get {
return this.errorField;
}
set {
this.errorField = value;
this.errorFieldSpecified = true;
}
}
public bool iserrorSet {
 get { return errorFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string sessionGuid {
get {
return this.sessionGuidField;
}
set {
this.sessionGuidField = value;
this.sessionGuidFieldSpecified = true;
}
}
public bool issessionGuidSet {
 get { return sessionGuidFieldSpecified; }
 set {}
}




    public override Cdef getClassDef() {
        return new Cdef("GetActiveGuiSessionResp", "AppDataContract", 515229767);
}

    /// <summary>
    /// The ids fall into different buckets: 10703423 % 10 = 3 for sessionGuid, and 12898824 % 10 =
    /// 4 for error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId%10){
            case 3:
                if(fieldId == 10703423)
                    {
                    fieldValue = sessionGuid;
                    return (sessionGuidFieldSpecified);
                }
                break;

            case 4:
                if(fieldId == 12898824)
                    {
                    // A null error returns a fresh GenericEntityResponse and false, even if
                    // errorFieldSpecified was set by assigning null.
                    if(error == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }

                    fieldValue = error;
                    return (errorFieldSpecified);
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {

        switch(fieldId%10){
            case 3:
                if(fieldId == 10703423)
                    {
                    this.sessionGuid = (string)fieldValue;
                }
                break;

            case 4:
                if(fieldId == 12898824)
                    {
                    // A reference cast. Null is stored and marks the field as specified, while any
                    // other type throws.
                    this.error = (GenericEntityResponse)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No list fields here, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "error":
                return 12898824;
            case "sessionGuid":
                return 10703423;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {

        switch(fieldId%10){

            case 3:
                if(fieldId == 10703423)
                    {
                    return new Fdef("sessionGuid", PrimitiveType.String, 10703423, false, false);
                }
                break;

            case 4:
                if(fieldId == 12898824)
                    {
                    return new Fdef("error", PrimitiveType.Custom, 12898824, false, false);
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// sessionGuid is listed before error, which reverses the order in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("sessionGuid", PrimitiveType.String, 10703423, false, false));
        ret.Add(new Fdef("error", PrimitiveType.Custom, 12898824, false, false));
        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId%10){

            case 3:
                if(fieldId == 10703423)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;

            case 4:
                if(fieldId == 12898824)
                    {
                    // error answers only to XmlElement and DataMember. Asking for XmlAttribute
                    // falls out of the inner switch and returns null.
                    switch(attributeName){
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// The XmlRoot name returned here is App_GetActiveGuiSessionResp, the same as on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch(attributeName){
            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp"){ Namespace = "", IsNullable = false };


        }
        return null;

    }

    public bool errorFieldSpecified = false;
    public bool sessionGuidFieldSpecified = false;

}
/// <summary>
/// Message with two integer attributes, eventId and commcellId. Each has its own Specified flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class DeletedEvent : CSMessageBase {

/// <summary>
/// Defaults to 0, so eventIdFieldSpecified is needed to tell an unset id from an id of 0.
/// </summary>
private int eventIdField;

private int commcellIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int eventId {
get {
return this.eventIdField;
}
set {
this.eventIdField = value;
this.eventIdFieldSpecified = true;
}
}
public bool iseventIdSet {
 get { return eventIdFieldSpecified; }
 set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int commcellId {
get {
return this.commcellIdField;
}
set {
this.commcellIdField = value;
this.commcellIdFieldSpecified = true;
}
}
public bool iscommcellIdSet {
 get { return commcellIdFieldSpecified; }
 set {}
}




    public override Cdef getClassDef() {
        return new Cdef("DeletedEvent", "AppDataContract", 518770209);
}

    /// <summary>
    /// Both ids end in 5: 16006485 % 10 = 5 and 11270185 % 10 = 5. They share one case and are
    /// split by exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch(fieldId%10){
            case 5:
                if(fieldId == 16006485)
                    {
                    fieldValue = eventId;
                    return (eventIdFieldSpecified);
                }
                else if(fieldId == 11270185)
                    {
                    fieldValue = commcellId;
                    return (commcellIdFieldSpecified);
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {

        switch(fieldId%10){
            case 5:
                if(fieldId == 16006485)
                    {
                    // Unboxing requires a boxed int. Null, or another numeric type, throws and
                    // leaves the flag as it was.
                    this.eventId = (int)fieldValue;
                }
                else if(fieldId == 11270185)
                    {
                    this.commcellId = (int)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }

        return null;
    }

    /// <summary>
    /// Maps eventId to 16006485 and commcellId to 11270185. Any other string maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "eventId":
                return 16006485;
            case "commcellId":
                return 11270185;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {

        switch(fieldId%10){

            case 5:
                if(fieldId == 16006485)
                    {
                    return new Fdef("eventId", PrimitiveType.Int, 16006485, false, false);
                }
                else if(fieldId == 11270185)
                    {
                    return new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// The list is built fresh each time, in the same order as getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("eventId", PrimitiveType.Int, 16006485, false, false));
        ret.Add(new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
        return ret;
    }

    /// <summary>
    /// Both fields are XML attributes, so XmlAttribute and DataMember are the only kinds that
    /// return an instance.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId%10){

            case 5:
                if(fieldId == 16006485)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                else if(fieldId == 11270185)
                    {
                    switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();

                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch(attributeName){
            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent"){ Namespace = "", IsNullable = false };


        }
        return null;

    }

    /// <summary>
    /// Public flags that start false. Only the eventId and commcellId setters turn them on.
    /// </summary>
    public bool eventIdFieldSpecified = false;
    public bool commcellIdFieldSpecified = false;

}
}
