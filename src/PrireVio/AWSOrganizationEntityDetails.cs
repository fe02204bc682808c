/*
 * Represents one AWS organization entity as a message object: twelve values, each stored behind a
 * property whose setter also raises a matching public "specified" flag. Besides ordinary property
 * access, the class overrides the CSMessageBase field-id interface, so generic code can read,
 * write and describe each value by a numeric id. getNameToFieldId turns a member name into that
 * id. The per-field methods first branch on the id's last decimal digit and then compare the whole
 * id. getAllFields and getClassAttribute describe the type as a whole.
 */
#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
 /// <summary>
 /// The XML root name, empty namespace and non-nullable root declared here are rebuilt on request
 /// by getClassAttribute, so a change to these attributes must be repeated there.
 /// </summary>
 [SerializableAttribute()]
 [XmlRootAttribute ("CVModels_AWSOrganizationEntityDetails",Namespace="",IsNullable=false)]
 [System.Runtime.Serialization.DataContract]
 public class AWSOrganizationEntityDetails : CSMessageBase {
  
  /// <summary>
  /// Inside this class every read and write of these backing fields goes through the matching
  /// property, so any assignment made by setFieldValue also raises the field's specified flag.
  /// </summary>
  private string organizationIdField;
  
  private AWSOrganizationTagContents tagContentsField;
  
  private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
  
  private string displayNameField;
  
  private string nameField;
  
  /// <summary>
  /// May be null. getFieldValue then hands out a new empty list instead of this null.
  /// </summary>
  private List<AccessNodeItem> accessNodesField;
  
  private AWSOrganizationCredentialInfo credentialInfoField;
  
  private string organizationArnField;
  
  /// <summary>
  /// An int defaults to 0, so an id that was never assigned also reads as 0. Only idFieldSpecified
  /// tells an unset id apart from an explicit 0.
  /// </summary>
  private int idField;
  
  private string masterAccountIdField;
  
  private string masterAccountArnField;
  
  private string masterAccountEmailField;
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string organizationId {
   get {
    return this.organizationIdField;
   }
   // The flag is raised on every assignment, including an assignment of null. Nothing in this
   // class lowers it again.
   set {
    this.organizationIdField = value;
    this.organizationIdFieldSpecified = true;
   }
  }
  
  /// <summary>
  /// Reports the flag that the organizationId setter raises. The setter here discards the assigned
  /// value, so writing true or false has no effect.
  /// </summary>
  public bool isorganizationIdSet {
   get {
    return this.organizationIdFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlElementAttribute (Form=XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public AWSOrganizationTagContents tagContents {
   get {
    return this.tagContentsField;
   }
   set {
    this.tagContentsField = value;
    this.tagContentsFieldSpecified = true;
   }
  }
  
  public bool istagContentsSet {
   get {
    return this.tagContentsFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlElementAttribute (Form=XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
   get {
    return this.accountDiscoveryDetailsField;
   }
   set {
    this.accountDiscoveryDetailsField = value;
    this.accountDiscoveryDetailsFieldSpecified = true;
   }
  }
  
  public bool isaccountDiscoveryDetailsSet {
   get {
    return this.accountDiscoveryDetailsFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string displayName {
   get {
    return this.displayNameField;
   }
   set {
    this.displayNameField = value;
    this.displayNameFieldSpecified = true;
   }
  }
  
  public bool isdisplayNameSet {
   get {
    return this.displayNameFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string name {
   get {
    return this.nameField;
   }
   set {
    this.nameField = value;
    this.nameFieldSpecified = true;
   }
  }
  
  public bool isnameSet {
   get {
    return this.nameFieldSpecified;
   }
   set {
   }
  }
  
  /// <summary>
  /// XmlElement on a List makes XmlSerializer write each item as its own sibling accessNodes
  /// element, with no wrapping element around them.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute ("accessNodes",Form=XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute ("PrireVio.AccessNodeItem")]
  [System.Runtime.Serialization.DataMember]
  public List<AccessNodeItem> accessNodes {
   get {
    return this.accessNodesField;
   }
   // Stores the caller's list reference as is, so later changes the caller makes to that list show
   // up here.
   set {
    this.accessNodesField = value;
    this.accessNodesFieldSpecified = true;
   }
  }
  
  public bool isaccessNodesSet {
   get {
    return this.accessNodesFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlElementAttribute (Form=XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public AWSOrganizationCredentialInfo credentialInfo {
   get {
    return this.credentialInfoField;
   }
   set {
    this.credentialInfoField = value;
    this.credentialInfoFieldSpecified = true;
   }
  }
  
  public bool iscredentialInfoSet {
   get {
    return this.credentialInfoFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string organizationArn {
   get {
    return this.organizationArnField;
   }
   set {
    this.organizationArnField = value;
    this.organizationArnFieldSpecified = true;
   }
  }
  
  public bool isorganizationArnSet {
   get {
    return this.organizationArnFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public int id {
   get {
    return this.idField;
   }
   set {
    this.idField = value;
    this.idFieldSpecified = true;
   }
  }
  
  public bool isidSet {
   get {
    return this.idFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string masterAccountId {
   get {
    return this.masterAccountIdField;
   }
   set {
    this.masterAccountIdField = value;
    this.masterAccountIdFieldSpecified = true;
   }
  }
  
  public bool ismasterAccountIdSet {
   get {
    return this.masterAccountIdFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string masterAccountArn {
   get {
    return this.masterAccountArnField;
   }
   set {
    this.masterAccountArnField = value;
    this.masterAccountArnFieldSpecified = true;
   }
  }
  
  public bool ismasterAccountArnSet {
   get {
    return this.masterAccountArnFieldSpecified;
   }
   set {
   }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute ()]
  [System.Runtime.Serialization.DataMember]
  public string masterAccountEmail {
   get {
    return this.masterAccountEmailField;
   }
   set {
    this.masterAccountEmailField = value;
    this.masterAccountEmailFieldSpecified = true;
   }
  }
  
  public bool ismasterAccountEmailSet {
   get {
    return this.masterAccountEmailFieldSpecified;
   }
   set {
   }
  }
  
  /// <summary>
  /// Returns the class name, its namespace and a numeric class identifier, as a new Cdef on each
  /// call.
  /// </summary>
  public override Cdef getClassDef () {
   return new Cdef ("AWSOrganizationEntityDetails","PrireVio" , 2013757967 );
  }
  
  /// <summary>
  /// Writes the value for fieldId into fieldValue and returns whether that value counts as
  /// specified. Example: 11411697 % 10 is 7, so case 7 runs. The id fails the test against 3373707,
  /// matches the masterAccountEmail test, and the method returns masterAccountEmailFieldSpecified.
  /// An unknown id leaves fieldValue untouched and returns false.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
   // No id used here ends in 3, so such ids find no case and fall through to return false.
   switch (fieldId%10) {
    case 0:{
     if ((fieldId == 1876210)) {
      fieldValue = this.masterAccountArn;
      return this.masterAccountArnFieldSpecified;
     }
     
    }
    
    break;
    case 1:{
     if ((fieldId == 13243071)) {
      // For the object-valued fields, a null value is replaced by a new empty instance and the
      // method returns false. This holds even when the flag is true, for example after tagContents
      // was set to null, so callers never receive null for these ids.
      if (this.accountDiscoveryDetails == null) {
       fieldValue = new AWSOrganizationAccountDiscoveryDetails ();
       return false;
      }
      fieldValue = this.accountDiscoveryDetails;
      return this.accountDiscoveryDetailsFieldSpecified;
     }
     if ((fieldId == 2872941)) {
      fieldValue = this.displayName;
      return this.displayNameFieldSpecified;
     }
     if ((fieldId == 16563621)) {
      if (this.credentialInfo == null) {
       fieldValue = new AWSOrganizationCredentialInfo ();
       return false;
      }
      fieldValue = this.credentialInfo;
      return this.credentialInfoFieldSpecified;
     }
     
    }
    
    break;
    case 2:{
     if ((fieldId == 476372)) {
      if (this.tagContents == null) {
       fieldValue = new AWSOrganizationTagContents ();
       return false;
      }
      fieldValue = this.tagContents;
      return this.tagContentsFieldSpecified;
     }
     
    }
    
    break;
    case 4:{
     if ((fieldId == 1057834)) {
      fieldValue = this.organizationArn;
      return this.organizationArnFieldSpecified;
     }
     
    }
    
    break;
    case 5:{
     if ((fieldId == 3355)) {
      // The int is boxed into fieldValue, and setFieldValue unboxes it again.
      fieldValue = this.id;
      return this.idFieldSpecified;
     }
     
    }
    
    break;
    case 6:{
     if ((fieldId == 12481966)) {
      fieldValue = this.organizationId;
      return this.organizationIdFieldSpecified;
     }
     
    }
    
    break;
    case 7:{
     if ((fieldId == 3373707)) {
      fieldValue = this.name;
      return this.nameFieldSpecified;
     }
     
     if ((fieldId == 11411697)) {
      fieldValue = this.masterAccountEmail;
      return this.masterAccountEmailFieldSpecified;
     }
     
    }
    
    break;
    case 8:{
     if ((fieldId == 4931558)) {
      fieldValue = this.masterAccountId;
      return this.masterAccountIdFieldSpecified;
     }
     
    }
    
    break;
    case 9:{
     if ((fieldId == 8727469)) {
      if (this.accessNodes == null) {
       fieldValue = new List<AccessNodeItem>();
       return false;
      }
      fieldValue = this.accessNodes;
      return this.accessNodesFieldSpecified;
     }
     
    }
    
    break;
   }
   return false;
  }
  
  /// <summary>
  /// Assigns through the properties, so each accepted id also raises its specified flag, even when
  /// fieldValue is null. A value of the wrong runtime type throws InvalidCastException, and null
  /// for id throws when it is unboxed to Int32. An id that matches no field is ignored without
  /// error.
  /// </summary>
  public override void setFieldValue (int fieldId, Object fieldValue)
  {
   switch (fieldId%10) {
    case 0:{
     if ((fieldId == 1876210)) {
      this.masterAccountArn = ((System.String)(fieldValue));
     }
     
    }
    
    break;
    // Three ids share the last digit 1 (13243071, 2872941 and 16563621). Because the ids differ,
    // this else-if chain picks the same branch that getFieldValue's separate if tests pick.
    case 1:{
     if ((fieldId == 13243071)) {
      this.accountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
     }
     else if ((fieldId == 2872941)) {
      this.displayName = ((System.String)(fieldValue));
     }
     else if ((fieldId == 16563621)) {
      this.credentialInfo = ((AWSOrganizationCredentialInfo)(fieldValue));
     }
     
    }
    
    break;
    case 2:{
     if ((fieldId == 476372)) {
      this.tagContents = ((AWSOrganizationTagContents)(fieldValue));
     }
     
    }
    
    break;
    case 4:{
     if ((fieldId == 1057834)) {
      this.organizationArn = ((System.String)(fieldValue));
     }
     
    }
    
    break;
    case 5:{
     if ((fieldId == 3355)) {
      this.id = ((System.Int32)(fieldValue));
     }
     
    }
    
    break;
    case 6:{
     if ((fieldId == 12481966)) {
      this.organizationId = ((System.String)(fieldValue));
     }
     
    }
    
    break;
    case 7:{
     if ((fieldId == 3373707)) {
      this.name = ((System.String)(fieldValue));
     }
     else if ((fieldId == 11411697)) {
      this.masterAccountEmail = ((System.String)(fieldValue));
     }
     
    }
    
    break;
    case 8:{
     if ((fieldId == 4931558)) {
      this.masterAccountId = ((System.String)(fieldValue));
     }
     
    }
    
    break;
    case 9:{
     if ((fieldId == 8727469)) {
      this.accessNodes = ((List<AccessNodeItem>)fieldValue);
     }
     
    }
    
    break;
   }
  }
  
  /// <summary>
  /// Returns a new blank AccessNodeItem for the accessNodes id, the only list member. Any other id
  /// yields null.
  /// </summary>
  public override object getElementInstance (int fieldId) {
   switch (fieldId%10) {
    case 9:{
     if ((fieldId == 8727469)) {
      return new AccessNodeItem();
     }
     
    }
    
    break;
   }
   return null;
  }
  
  /// <summary>
  /// The match is exact and case-sensitive. An unknown name returns 0, which ends in 0 but differs
  /// from 1876210, so passing it on gives false from getFieldValue, null from getFieldDef and no
  /// change from setFieldValue.
  /// </summary>
  public override int getNameToFieldId (string fieldName) {
   switch (fieldName) {
    case "organizationId": return 12481966;
    case "tagContents": return 476372;
    case "accountDiscoveryDetails": return 13243071;
    case "displayName": return 2872941;
    case "name": return 3373707;
    case "accessNodes": return 8727469;
    case "credentialInfo": return 16563621;
    case "organizationArn": return 1057834;
    case "id": return 3355;
    case "masterAccountId": return 4931558;
    case "masterAccountArn": return 1876210;
    case "masterAccountEmail": return 11411697;
   }
   return 0;
  }
  
  /// <summary>
  /// Uses the same last-digit dispatch as getFieldValue. An unknown id returns null. The fourth
  /// Fdef argument is true only for accessNodes, the one List-typed member.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
   switch (fieldId%10) {
    case 0:{
     if ((fieldId == 1876210)) {
      return new Fdef ("masterAccountArn", PrimitiveType.IMW_STRING, 1876210 ,false, false);
     }
     
    }
    
    break;
    case 1:{
     if ((fieldId == 13243071)) {
      return new Fdef ("accountDiscoveryDetails", PrimitiveType.IMW_OBJECT, 13243071 ,false, false);
     }
     if ((fieldId == 2872941)) {
      return new Fdef ("displayName", PrimitiveType.IMW_STRING, 2872941 ,false, false);
     }
     if ((fieldId == 16563621)) {
      return new Fdef ("credentialInfo", PrimitiveType.IMW_OBJECT, 16563621 ,false, false);
     }
     
    }
    
    break;
    case 2:{
     if ((fieldId == 476372)) {
      return new Fdef ("tagContents", PrimitiveType.IMW_OBJECT, 476372 ,false, false);
     }
     
    }
    
    break;
    case 4:{
     if ((fieldId == 1057834)) {
      return new Fdef ("organizationArn", PrimitiveType.IMW_STRING, 1057834 ,false, false);
     }
     
    }
    
    break;
    case 5:{
     if ((fieldId == 3355)) {
      return new Fdef ("id", PrimitiveType.IMW_INT, 3355 ,false, false);
     }
     
    }
    
    break;
    case 6:{
     if ((fieldId == 12481966)) {
      return new Fdef ("organizationId", PrimitiveType.IMW_STRING, 12481966 ,false, false);
     }
     
    }
    
    break;
    case 7:{
     if ((fieldId == 3373707)) {
      return new Fdef ("name", PrimitiveType.IMW_STRING, 3373707 ,false, false);
     }
     if ((fieldId == 11411697)) {
      return new Fdef ("masterAccountEmail", PrimitiveType.IMW_STRING, 11411697 ,false, false);
     }
     
    }
    
    break;
    case 8:{
     if ((fieldId == 4931558)) {
      return new Fdef ("masterAccountId", PrimitiveType.IMW_STRING, 4931558 ,false, false);
     }
     
    }
    
    break;
    case 9:{
     if ((fieldId == 8727469)) {
      return new Fdef ("accessNodes", PrimitiveType.IMW_OBJECT, 8727469 ,true, false);
     }
     
    }
    
    break;
   }
   return null;
  }
  
  /// <summary>
  /// Builds a new list on every call. The string and int attribute fields come first and the four
  /// object fields follow, an order that differs from declaration order. This list, getFieldDef and
  /// getNameToFieldId must agree on every name, type and id.
  /// </summary>
  public override List<Fdef> getAllFields() {
   var __flds__ = new List<Fdef> ();
   __flds__.Add (new Fdef ("organizationId", PrimitiveType.IMW_STRING, 12481966, false, false));
   __flds__.Add (new Fdef ("displayName", PrimitiveType.IMW_STRING, 2872941, false, false));
   __flds__.Add (new Fdef ("name", PrimitiveType.IMW_STRING, 3373707, false, false));
   __flds__.Add (new Fdef ("organizationArn", PrimitiveType.IMW_STRING, 1057834, false, false));
   __flds__.Add (new Fdef ("id", PrimitiveType.IMW_INT, 3355, false, false));
   __flds__.Add (new Fdef ("masterAccountId", PrimitiveType.IMW_STRING, 4931558, false, false));
   __flds__.Add (new Fdef ("masterAccountArn", PrimitiveType.IMW_STRING, 1876210, false, false));
   __flds__.Add (new Fdef ("masterAccountEmail", PrimitiveType.IMW_STRING, 11411697, false, false));
   __flds__.Add (new Fdef ("tagContents", PrimitiveType.IMW_OBJECT, 476372, false, false));
   __flds__.Add (new Fdef ("accountDiscoveryDetails", PrimitiveType.IMW_OBJECT, 13243071, false, false));
   __flds__.Add (new Fdef ("accessNodes", PrimitiveType.IMW_OBJECT, 8727469, true, false));
   __flds__.Add (new Fdef ("credentialInfo", PrimitiveType.IMW_OBJECT, 16563621, false, false));
   return __flds__;
  }
  
  /// <summary>
  /// Rebuilds, on each call, the attribute of the requested kind that is declared on the matching
  /// property. If the kind is not declared for that field, the inner switch finds no case and the
  /// method reaches return null. Example: AttrXmlElement for name (3373707) yields null, because
  /// name is an XML attribute.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
   switch (fieldId%10) {
    case 0:{
     if ((fieldId == 1876210)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 1:{
     if ((fieldId == 13243071)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlElement: {return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
     if ((fieldId == 2872941)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
     if ((fieldId == 16563621)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlElement: {return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 2:{
     if ((fieldId == 476372)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlElement: {return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 4:{
     if ((fieldId == 1057834)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 5:{
     if ((fieldId == 3355)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 6:{
     if ((fieldId == 12481966)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 7:{
     if ((fieldId == 3373707)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
     if ((fieldId == 11411697)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 8:{
     if ((fieldId == 4931558)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
    case 9:{
     if ((fieldId == 8727469)) {
      switch(attributeName) {
       case AttributeEnum.AttrXmlElement: {return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified};}
    // accessNodes is the only field that answers the AttrIMWList kind.
    case AttributeEnum.AttrIMWList: {return new ListAttribute("CVModelsMsg.AccessNodeItem");}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
      }
     }
     
    }
    
    break;
   }
   return null;
  }
  
  /// <summary>
  /// Mirrors the three class-level attributes. Any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute (AttributeEnum attributeName)
  {
   switch (attributeName) {
    case AttributeEnum.AttrWebServiceDataContract: {return new IMWSDataContract();}
case AttributeEnum.AttrSerializable: {return new System.SerializableAttribute();}
case AttributeEnum.AttrXmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationEntityDetails"){Namespace = "", IsNullable = false};}
   }
   return null;
  }
  
  /// <summary>
  /// The flags start false and are public, so code can also set them directly, without going
  /// through the properties. getFieldValue returns their values as is.
  /// </summary>
  public bool organizationIdFieldSpecified = false;
  
  public bool tagContentsFieldSpecified = false;
  
  public bool accountDiscoveryDetailsFieldSpecified = false;
  
  public bool displayNameFieldSpecified = false;
  
  public bool nameFieldSpecified = false;
  
  public bool accessNodesFieldSpecified = false;
  
  public bool credentialInfoFieldSpecified = false;
  
  public bool organizationArnFieldSpecified = false;
  
  public bool idFieldSpecified = false;
  
  public bool masterAccountIdFieldSpecified = false;
  
  public bool masterAccountArnFieldSpecified = false;
  
  public bool masterAccountEmailFieldSpecified = false;
  
 }
 
}
#pragma warning restore 1591
