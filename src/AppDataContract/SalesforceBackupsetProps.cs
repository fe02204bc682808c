/*
 * Holds one backup set's settings as a message that XmlSerializer or DataContractSerializer can
 * write, or that callers can read and write by numeric field id. Each property setter also raises
 * a matching Specified flag, so callers can tell an assigned value from a default; the isXSet
 * getters report that flag and ignore writes. getNameToFieldId turns a property name into an id.
 * getFieldValue and setFieldValue use that id to reach the property, branching first on the id's
 * last decimal digit and then on the full id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes at run time, so all of them must
 * change together when a field is added.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract{
/// <summary>
/// These class attributes are repeated as objects by getClassAttribute; the root name and its
/// settings there must match the ones here.
/// </summary>
[Serializable]
[XmlRoot("App_SalesforceBackupsetProps", Namespace="", IsNullable=false)]
[DataContract]
public class SalesforceBackupsetProps : CSMessageBase{
/// <summary>
/// Backing store for backupSetGuid; its setter is the only code that raises
/// backupSetGuidFieldSpecified.
/// </summary>
private string backupSetGuidField;
[XmlAttribute]
[DataMember]
public string backupSetGuid { get{ return backupSetGuidField; } set{ backupSetGuidField = value; backupSetGuidFieldSpecified = true; } }
/// <summary>
/// The flag has no DataMember attribute, so the DataContract serializer does not write it itself;
/// when the property is read back through its setter, the flag is raised again.
/// </summary>
[NonSerialized]
 public bool backupSetGuidFieldSpecified = false;
/// <summary>
/// The empty setter discards writes, so the flag can only become true through the property setter
/// and is never cleared here.
/// </summary>
public bool isbackupSetGuidSet{ get{ return backupSetGuidFieldSpecified; } set{} }
private bool enableRESTField;
[XmlAttribute]
[DataMember]
public bool enableREST { get{ return enableRESTField; } set{ enableRESTField = value; enableRESTFieldSpecified = true; } }
[NonSerialized]
 public bool enableRESTFieldSpecified = false;
public bool isenableRESTSet{ get{ return enableRESTFieldSpecified; } set{} }
private CommonDataContract.UserPassword userPasswordField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CommonDataContract.UserPassword userPassword { get{ return userPasswordField; } set{ userPasswordField = value; userPasswordFieldSpecified = true; } }
[NonSerialized]
 public bool userPasswordFieldSpecified = false;
public bool isuserPasswordSet{ get{ return userPasswordFieldSpecified; } set{} }
private string downloadCachePathField;
[XmlAttribute]
[DataMember]
public string downloadCachePath { get{ return downloadCachePathField; } set{ downloadCachePathField = value; downloadCachePathFieldSpecified = true; } }
[NonSerialized]
 public bool downloadCachePathFieldSpecified = false;
public bool isdownloadCachePathSet{ get{ return downloadCachePathFieldSpecified; } set{} }
/// <summary>
/// This property is declared before its backing field; member order has no effect in C#, and the
/// field starts as false.
/// </summary>
[XmlAttribute]
[DataMember]
public bool enableCatDbPurging { get{ return enableCatDbPurgingField; } set{ enableCatDbPurgingField = value; enableCatDbPurgingFieldSpecified = true; } }
bool enableCatDbPurgingField = false;
[NonSerialized]
 public bool enableCatDbPurgingFieldSpecified = false;
public bool isenableCatDbPurgingSet{ get{ return enableCatDbPurgingFieldSpecified; } set{} }
private SalesforceSyncDatabase syncDatabaseField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public SalesforceSyncDatabase syncDatabase { get{ return syncDatabaseField; } set{ syncDatabaseField = value; syncDatabaseFieldSpecified = true; } }
[NonSerialized]
 public bool syncDatabaseFieldSpecified = false;
public bool issyncDatabaseSet{ get{ return syncDatabaseFieldSpecified; } set{} }
/// <summary>
/// Stores the value unchecked, so zero or negative numbers are accepted; an unset value also reads
/// as 0, and only the flag tells the two apart.
/// </summary>
private int dbRetentionDaysField;
[XmlAttribute]
[DataMember]
public int dbRetentionDays { get{ return dbRetentionDaysField; } set{ dbRetentionDaysField = value; dbRetentionDaysFieldSpecified = true; } }
[NonSerialized]
 public bool dbRetentionDaysFieldSpecified = false;
public bool isdbRetentionDaysSet{ get{ return dbRetentionDaysFieldSpecified; } set{} }
private SalesforceAuthenticationType authenticationTypeField;
[XmlAttribute]
[DataMember]
public SalesforceAuthenticationType authenticationType { get{ return authenticationTypeField; } set{ authenticationTypeField = value; authenticationTypeFieldSpecified = true; } }
[NonSerialized]
 public bool authenticationTypeFieldSpecified = false;
public bool isauthenticationTypeSet{ get{ return authenticationTypeFieldSpecified; } set{} }
private CvEntitiesDataContract.CredentialEntity connectedAppCredentialsField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.CredentialEntity connectedAppCredentials { get{ return connectedAppCredentialsField; } set{ connectedAppCredentialsField = value; connectedAppCredentialsFieldSpecified = true; } }
[NonSerialized]
 public bool connectedAppCredentialsFieldSpecified = false;
public bool isconnectedAppCredentialsSet{ get{ return connectedAppCredentialsFieldSpecified; } set{} }
private string mutualAuthPathField;
[XmlAttribute]
[DataMember]
public string mutualAuthPath { get{ return mutualAuthPathField; } set{ mutualAuthPathField = value; mutualAuthPathFieldSpecified = true; } }
[NonSerialized]
 public bool mutualAuthPathFieldSpecified = false;
public bool ismutualAuthPathSet{ get{ return mutualAuthPathFieldSpecified; } set{} }
/// <summary>
/// As an XmlAttribute, XmlSerializer writes the byte array as a base64 text attribute.
/// </summary>
private byte[] tokenField;
[XmlAttribute]
[DataMember]
public byte[] token { get{ return tokenField; } set{ tokenField = value; tokenFieldSpecified = true; } }
[NonSerialized]
 public bool tokenFieldSpecified = false;
 /// <summary>
 /// This value is kept apart from token: setting it does not raise tokenFieldSpecified, and it has
 /// no field id, so getFieldValue, setFieldValue and getAllFields never see it. It starts at 0.
 /// </summary>
 public int tokenEncryptionType{ get{ return tokenFieldEncryptionType; } set{ tokenFieldEncryptionType = value; } }
[NonSerialized]
 private int tokenFieldEncryptionType = 0;
public bool istokenSet{ get{ return tokenFieldSpecified; } set{} }
private byte[] refreshTokenField;
[XmlAttribute]
[DataMember]
public byte[] refreshToken { get{ return refreshTokenField; } set{ refreshTokenField = value; refreshTokenFieldSpecified = true; } }
[NonSerialized]
 public bool refreshTokenFieldSpecified = false;
 /// <summary>
 /// Same pattern as tokenEncryptionType, applied to refreshToken; it is also not reachable by field
 /// id.
 /// </summary>
 public int refreshTokenEncryptionType{ get{ return refreshTokenFieldEncryptionType; } set{ refreshTokenFieldEncryptionType = value; } }
[NonSerialized]
 private int refreshTokenFieldEncryptionType = 0;
public bool isrefreshTokenSet{ get{ return refreshTokenFieldSpecified; } set{} }
/// <summary>
/// Returns a new Cdef on each call, holding the class name, its namespace and this class's fixed
/// numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef(/*name*/"SalesforceBackupsetProps", /*namespace*/"AppDataContract", /*id*/514835791);}
 
/// <summary>
/// Writes the property value into fieldValue and returns its Specified flag. For an unknown id,
/// fieldValue is left untouched and false is returned. The three nested message fields never hand
/// back null: when unset, they give a new empty instance and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last decimal digit picks a case, so only a few ids are compared in full; for example,
  // 12849030 % 10 = 0 leads to case 0. A negative id gives a negative remainder, which matches no
  // case and returns false.
  int fieldNum =  fieldId % 10;
  switch (fieldNum) {
     case 0:
       // A null userPassword returns false even when its flag is true, for example after
       // userPassword = null.
       if (fieldId == 12849030){ if (userPassword == null){ fieldValue = new CommonDataContract.UserPassword(); return false; } fieldValue = userPassword; return userPasswordFieldSpecified; }
        break;
     case 1:
       // Value-type fields are boxed into fieldValue; an unset dbRetentionDays comes back as 0
       // with false.
       if (fieldId == 12346551){ fieldValue = dbRetentionDays;return dbRetentionDaysFieldSpecified;  }
        break;
     case 2:
       if (fieldId == 11135442){ fieldValue = authenticationType;return authenticationTypeFieldSpecified;  }
       if (fieldId == 4824452){ if (connectedAppCredentials == null){ fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = connectedAppCredentials; return connectedAppCredentialsFieldSpecified; }
       // Strings and byte arrays, unlike message fields, are returned as they are, so they may be
       // null.
       if (fieldId == 10602462){ fieldValue = refreshToken; return refreshTokenFieldSpecified; }
        break;
     case 3:
       if (fieldId == 15748663){ fieldValue = enableCatDbPurging;return enableCatDbPurgingFieldSpecified;  }
       if (fieldId == 4139553){ fieldValue = mutualAuthPath;return mutualAuthPathFieldSpecified;  }
        break;
     case 5:
       if (fieldId == 16475935){ fieldValue = downloadCachePath;return downloadCachePathFieldSpecified;  }
        break;
     case 6:
       if (fieldId == 7259446){ if (syncDatabase == null){ fieldValue = new SalesforceSyncDatabase(); return false; } fieldValue = syncDatabase; return syncDatabaseFieldSpecified; }
        break;
     case 9:
       if (fieldId == 15288809){ fieldValue = backupSetGuid;return backupSetGuidFieldSpecified;  }
       if (fieldId == 14090199){ fieldValue = enableREST;return enableRESTFieldSpecified;  }
       if (fieldId == 9878009){ fieldValue = token; return tokenFieldSpecified; }
        break;
  }
  return false;}
/// <summary>
/// Assigns through the property, so the matching Specified flag is raised. A value of the wrong
/// runtime type throws InvalidCastException, and a null value for an int, bool or enum field throws
/// when unboxed. An unknown id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  int fieldNum =  fieldId % 10;
  switch (fieldNum) {
     case 0:
       if (fieldId == 12849030){ userPassword = (CommonDataContract.UserPassword)fieldValue; }
        break;
     case 1:
       if (fieldId == 12346551){ dbRetentionDays = (int)fieldValue; }
        break;
     case 2:
       // Unboxing to the enum type succeeds when the boxed value is that enum or its underlying
       // integer type.
       if (fieldId == 11135442){ authenticationType = (SalesforceAuthenticationType)fieldValue; }
       if (fieldId == 4824452){ connectedAppCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue; }
       // The array reference is stored as given, so later changes by the caller to the same array
       // show through refreshToken.
       if (fieldId == 10602462){ refreshToken = (byte[])fieldValue; }
        break;
     case 3:
       if (fieldId == 15748663){ enableCatDbPurging = (bool)fieldValue; }
       if (fieldId == 4139553){ mutualAuthPath = (string)fieldValue; }
        break;
     case 5:
       if (fieldId == 16475935){ downloadCachePath = (string)fieldValue; }
        break;
     case 6:
       if (fieldId == 7259446){ syncDatabase = (SalesforceSyncDatabase)fieldValue; }
        break;
     case 9:
       if (fieldId == 15288809){ backupSetGuid = (string)fieldValue; }
       if (fieldId == 14090199){ enableREST = (bool)fieldValue; }
       if (fieldId == 9878009){ token = (byte[])fieldValue; }
        break;
  }
}
/// <summary>
/// Has no cases and always returns null; this matches every field here being described with
/// isRepeated false.
/// </summary>
public override object getElementInstance(int fieldId) {
 int fieldNum = fieldId % 10;
 switch(fieldNum){
 }
 return null;
}
 
/// <summary>
/// Matching is exact and case-sensitive on property names. An unknown name returns 0, which fails
/// in the field-id methods: 0 % 10 is case 0, 0 is not 12849030, so getFieldValue returns false.
/// </summary>
public override int getNameToFieldId(string fieldName){
 switch (fieldName) {
  case "backupSetGuid": return 15288809; 
  case "enableREST": return 14090199; 
  case "userPassword": return 12849030; 
  case "downloadCachePath": return 16475935; 
  case "enableCatDbPurging": return 15748663; 
  case "syncDatabase": return 7259446; 
  case "dbRetentionDays": return 12346551; 
  case "authenticationType": return 11135442; 
  case "connectedAppCredentials": return 4824452; 
  case "mutualAuthPath": return 4139553; 
  case "token": return 9878009; 
  case "refreshToken": return 10602462; 
  default: break;
 }
 return 0;
}
/// <summary>
/// Uses the same last-digit bucketing as getFieldValue and returns null for an unknown id. String
/// fields are typed CHAR_P, nested objects Msg, and authenticationType is the only field marked
/// Enum with isEnum true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
 int fieldNum =  fieldId % 10;
 switch (fieldNum) {
   case 0:
    if (fieldId == 12849030){ return new XmlManagedMsg.Fdef(/*name*/"userPassword",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/12849030, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 1:
    if (fieldId == 12346551){ return new XmlManagedMsg.Fdef(/*name*/"dbRetentionDays",  /*type*/XmlManagedMsg.PrimitiveType.INT, /*id*/12346551, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 2:
    if (fieldId == 11135442){ return new XmlManagedMsg.Fdef(/*name*/"authenticationType",  /*type*/XmlManagedMsg.PrimitiveType.Enum, /*id*/11135442, /*isRepeated*/false, /*isEnum*/true); }
    if (fieldId == 4824452){ return new XmlManagedMsg.Fdef(/*name*/"connectedAppCredentials",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/4824452, /*isRepeated*/false, /*isEnum*/false); }
    // Byte array tokens are described as Byte, both here and for token.
    if (fieldId == 10602462){ return new XmlManagedMsg.Fdef(/*name*/"refreshToken",  /*type*/XmlManagedMsg.PrimitiveType.Byte, /*id*/10602462, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 3:
    if (fieldId == 15748663){ return new XmlManagedMsg.Fdef(/*name*/"enableCatDbPurging",  /*type*/XmlManagedMsg.PrimitiveType.BOOLEAN, /*id*/15748663, /*isRepeated*/false, /*isEnum*/false); }
    if (fieldId == 4139553){ return new XmlManagedMsg.Fdef(/*name*/"mutualAuthPath",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/4139553, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 5:
    if (fieldId == 16475935){ return new XmlManagedMsg.Fdef(/*name*/"downloadCachePath",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/16475935, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 6:
    if (fieldId == 7259446){ return new XmlManagedMsg.Fdef(/*name*/"syncDatabase",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/7259446, /*isRepeated*/false, /*isEnum*/false); }
    break;
   case 9:
    if (fieldId == 15288809){ return new XmlManagedMsg.Fdef(/*name*/"backupSetGuid",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/15288809, /*isRepeated*/false, /*isEnum*/false); }
    if (fieldId == 14090199){ return new XmlManagedMsg.Fdef(/*name*/"enableREST",  /*type*/XmlManagedMsg.PrimitiveType.BOOLEAN, /*id*/14090199, /*isRepeated*/false, /*isEnum*/false); }
    if (fieldId == 9878009){ return new XmlManagedMsg.Fdef(/*name*/"token",  /*type*/XmlManagedMsg.PrimitiveType.Byte, /*id*/9878009, /*isRepeated*/false, /*isEnum*/false); }
    break;
 }
 return null;}
/// <summary>
/// Builds a new list of all 12 fields on each call. The nine XmlAttribute fields come first and the
/// three XmlElement message fields come last, an order that differs from the declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
  List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
  // Each entry's name, type and id must match what getFieldDef returns for the same id.
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"backupSetGuid",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/15288809, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"enableREST",  /*type*/XmlManagedMsg.PrimitiveType.BOOLEAN, /*id*/14090199, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"downloadCachePath",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/16475935, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"enableCatDbPurging",  /*type*/XmlManagedMsg.PrimitiveType.BOOLEAN, /*id*/15748663, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"dbRetentionDays",  /*type*/XmlManagedMsg.PrimitiveType.INT, /*id*/12346551, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"authenticationType",  /*type*/XmlManagedMsg.PrimitiveType.Enum, /*id*/11135442, /*isRepeated*/false, /*isEnum*/true));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"mutualAuthPath",  /*type*/XmlManagedMsg.PrimitiveType.CHAR_P, /*id*/4139553, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"token",  /*type*/XmlManagedMsg.PrimitiveType.Byte, /*id*/9878009, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"refreshToken",  /*type*/XmlManagedMsg.PrimitiveType.Byte, /*id*/10602462, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"userPassword",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/12849030, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"syncDatabase",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/7259446, /*isRepeated*/false, /*isEnum*/false));
  flds.Add(new XmlManagedMsg.Fdef(/*name*/"connectedAppCredentials",  /*type*/XmlManagedMsg.PrimitiveType.Msg, /*id*/4824452, /*isRepeated*/false, /*isEnum*/false));
  return flds;
}
/// <summary>
/// Returns a fresh attribute that mirrors the one on the property. XMLATTRIBUTE and XMLELEMENT give
/// the XML form used there, and DATAMEMBER gives IMWSDataMember in place of DataMemberAttribute.
/// Asking for an attribute a field lacks, such as XMLELEMENT for dbRetentionDays, falls through to
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
  int fieldNum =  fieldId % 10;
  switch (fieldNum) {
    case 0:
     if (fieldId == 12849030){ 
        switch(attributeName){
          // Unqualified matches the Form set on the userPassword property, so the element is
          // written without a namespace prefix.
          case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 1:
     if (fieldId == 12346551){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 2:
     if (fieldId == 11135442){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
     // connectedAppCredentials is a nested message, so it answers XMLELEMENT rather than
     // XMLATTRIBUTE, like userPassword and syncDatabase.
     if (fieldId == 4824452){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
     // refreshToken answers XMLATTRIBUTE, matching its property attribute, even though it holds a
     // byte array.
     if (fieldId == 10602462){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 3:
     if (fieldId == 15748663){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
     if (fieldId == 4139553){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 5:
     if (fieldId == 16475935){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 6:
     if (fieldId == 7259446){ 
        switch(attributeName){
          // syncDatabase is one of the three element-form fields; an XMLATTRIBUTE request for it
          // returns null.
          case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
        break;
    case 9:
     if (fieldId == 15288809){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
     if (fieldId == 14090199){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
     // token follows the same attribute pair as refreshToken, in the case-9 bucket with
     // backupSetGuid and enableREST.
     if (fieldId == 9878009){ 
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
        }
      }
  // Reached when a case-9 id does not match or the attribute is not one the field carries; the
  // method then returns null.
  break; 
  }
  return null;}
/// <summary>
/// Returns a new attribute for each class-level kind declared on the class, with IMWSDataContract
/// standing in for DataContract; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
  switch(attributeName){
    case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
    // Builds the same root name and settings as the XmlRoot attribute on the class.
    case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_SalesforceBackupsetProps"){Namespace="", IsNullable=false};
  }
 return null; 
}
}
}
