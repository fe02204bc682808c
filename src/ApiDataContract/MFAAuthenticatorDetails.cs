/*
 * Holds one authenticator record as nine values, each with a public flag that its property setter
 * turns on, so a caller can tell an assigned value from one left at its default. Besides plain
 * property access, the class serves a generic integer-id protocol. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch first on id % 10 and then compare the full id. getFieldDef and getAllFields describe each
 * field's name, primitive type and id, and the attribute methods rebuild the XML and data-member
 * attributes on the declarations. The same ids recur across these methods, so adding or renaming a
 * field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
[Serializable]
[XmlRootAttribute("Api_MFAAuthenticatorDetails",Namespace="",IsNullable=false)]
[DataContract]
public class MFAAuthenticatorDetails : CSMessageBase
  {
    /// <summary>
    /// Backing store for displayName; every property here keeps its value in a private field and
    /// its set-state in a matching public ...FieldSpecified flag declared after the properties.
    /// </summary>
    private string displayNameField;

    /// <summary>
    /// Unsigned 32-bit, reported as TYPE_UINT32 by getFieldDef, so setFieldValue needs a boxed uint
    /// here; a boxed int or long makes the unboxing cast throw InvalidCastException.
    /// </summary>
    private uint registerationDateField;

    private bool residentKeyField;

    private int credIndexField;

    private string publicKeyField;

    private string counterField;

    private string credIdField;

    /// <summary>
    /// Until type is assigned this holds the enum's zero-valued default, which getFieldValue still
    /// hands out while reporting the field as unset.
    /// </summary>
    private MFAAuthenticatorType typeField;

    private string rpIdField;

    /// <summary>
    /// Setting the property, even to null or to the value it already holds, turns
    /// displayNameFieldSpecified on, and nothing in this class turns it back off; the same holds
    /// for every property below.
    /// </summary>
    [XmlAttribute][DataMember]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        displayNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether displayName was assigned by reading the flag rather than testing the value,
    /// so an explicit null still counts as set.
    /// </summary>
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// A default 0 and an assigned 0 look the same by value; only registerationDateFieldSpecified,
    /// exposed through isregisterationDateSet, tells them apart.
    /// </summary>
    [XmlAttribute][DataMember]
    public uint registerationDate {
      get {
        return this.registerationDateField;
      }
      set {
        this.registerationDateField = value;
        registerationDateFieldSpecified = true;
      }
    }

    public bool isregisterationDateSet {
      get {
        return this.registerationDateFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public bool residentKey {
      get {
        return this.residentKeyField;
      }
      set {
        this.residentKeyField = value;
        residentKeyFieldSpecified = true;
      }
    }

    public bool isresidentKeySet {
      get {
        return this.residentKeyFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public int credIndex {
      get {
        return this.credIndexField;
      }
      set {
        this.credIndexField = value;
        credIndexFieldSpecified = true;
      }
    }

    public bool iscredIndexSet {
      get {
        return this.credIndexFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public string publicKey {
      get {
        return this.publicKeyField;
      }
      set {
        this.publicKeyField = value;
        publicKeyFieldSpecified = true;
      }
    }

    public bool ispublicKeySet {
      get {
        return this.publicKeyFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public string counter {
      get {
        return this.counterField;
      }
      set {
        this.counterField = value;
        counterFieldSpecified = true;
      }
    }

    public bool iscounterSet {
      get {
        return this.counterFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public string credId {
      get {
        return this.credIdField;
      }
      set {
        this.credIdField = value;
        credIdFieldSpecified = true;
      }
    }

    public bool iscredIdSet {
      get {
        return this.credIdFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public MFAAuthenticatorType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set{
      }
    }

    [XmlAttribute][DataMember]
    public string rpId {
      get {
        return this.rpIdField;
      }
      set {
        this.rpIdField = value;
        rpIdFieldSpecified = true;
      }
    }

    public bool isrpIdSet {
      get {
        return this.rpIdFieldSpecified;
      }
      set{
      }
    }

   /// <summary>
   /// Public, so outside code can change a field's set-state directly without touching its value;
   /// all nine start false, so a fresh instance reports every field as unset.
   /// </summary>
   public bool displayNameFieldSpecified = false;

   public bool registerationDateFieldSpecified = false;

   public bool residentKeyFieldSpecified = false;

   public bool credIndexFieldSpecified = false;

   public bool publicKeyFieldSpecified = false;

   public bool counterFieldSpecified = false;

   public bool credIdFieldSpecified = false;

   public bool typeFieldSpecified = false;

   public bool rpIdFieldSpecified = false;
    /// <summary>
    ///This function has been implemented to get class def, which can be used in deep copy. 
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Builds a fresh Cdef on each call from the class name, its namespace and a fixed number.
       return new XmlManagedMsg.Cdef("MFAAuthenticatorDetails", "ApiDataContract", 1981548343);
    }

    /// <summary>
    ///This function has been implemented to get the field value from field tag. 
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit, then checks the whole id, so ids sharing a digit share
      // a case; for example 12039424, 7282724 and 4058934 all give 4. A negative id gives a
      // negative remainder in C#, such as -5 for -5, and falls to default.
      switch(fieldId%10)
      {
      // Worked case: getNameToFieldId("counter") returns 1529340, and 1529340 % 10 is 0, so the
      // lookup lands here and matches the first test.
      case 0: 
        if (fieldId == 1529340) { //counter
          fieldValue = this.counter;
          // The value is written out even when the field is unset; the return value, not
          // fieldValue, tells the caller whether it was ever assigned.
          return counterFieldSpecified;
        }
        if (fieldId == 3575610) { //type
          fieldValue = this.type;
          return typeFieldSpecified;
        }
        // An unknown id leaves fieldValue as the caller passed it and returns false, the same
        // answer as for a known but unset field; this includes 0, the id getNameToFieldId gives
        // for an unknown name.
        return false;
     
      case 1: 
        if (fieldId == 2872941) { //displayName
          fieldValue = this.displayName;
          return displayNameFieldSpecified;
        }
        return false;
     
      // Three fields share this bucket, so the tests run in turn: for 4058934 the first two
      // comparisons fail and the third returns publicKey.
      case 4: 
        if (fieldId == 12039424) { //registerationDate
          fieldValue = this.registerationDate;
          return registerationDateFieldSpecified;
        }
        if (fieldId == 7282724) { //credIndex
          fieldValue = this.credIndex;
          return credIndexFieldSpecified;
        }
        if (fieldId == 4058934) { //publicKey
          fieldValue = this.publicKey;
          return publicKeyFieldSpecified;
        }
        return false;
     
      case 5: 
        if (fieldId == 7804655) { //residentKey
          fieldValue = this.residentKey;
          return residentKeyFieldSpecified;
        }
        return false;
     
      case 7: 
        if (fieldId == 6661897) { //credId
          fieldValue = this.credId;
          return credIdFieldSpecified;
        }
        return false;
     
      case 9: 
        if (fieldId == 3506169) { //rpId
          fieldValue = this.rpId;
          return rpIdFieldSpecified;
        }
        return false;
     
      // No field id here ends in 2, 3, 6 or 8, so any id with one of those last digits is rejected
      // here.
      default:
        return false;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented sets value in the message. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same two-step dispatch as getFieldValue; assignments go through the properties,
      // so a matching call also sets the field's ...FieldSpecified flag.
      switch(fieldId%10)
      {
      case 0: 
        if (fieldId == 1529340) { //counter
          // A string field accepts null here, since casting null to string succeeds, and the field
          // is still marked as set.
          this.counter = (string)fieldValue;
        }
        else if (fieldId == 3575610) { //type
          // Passing null here throws NullReferenceException, because the enum cast is an unboxing
          // conversion, unlike the string casts.
          this.type = (MFAAuthenticatorType)fieldValue;
        }
        break;
     
      case 1: 
        if (fieldId == 2872941) { //displayName
          this.displayName = (string)fieldValue;
        }
        break;
     
      case 4: 
        if (fieldId == 12039424) { //registerationDate
          // The uint and int casts in this case unbox, so the caller must pass exactly the boxed
          // type that getFieldDef declares for the field.
          this.registerationDate = (uint)fieldValue;
        }
        else if (fieldId == 7282724) { //credIndex
          this.credIndex = (int)fieldValue;
        }
        else if (fieldId == 4058934) { //publicKey
          this.publicKey = (string)fieldValue;
        }
        break;
     
      case 5: 
        if (fieldId == 7804655) { //residentKey
          this.residentKey = (bool)fieldValue;
        }
        break;
     
      case 7: 
        if (fieldId == 6661897) { //credId
          this.credId = (string)fieldValue;
        }
        break;
     
      case 9: 
        if (fieldId == 3506169) { //rpId
          this.rpId = (string)fieldValue;
        }
        break;
     
      default:
        // Unknown ids, including ids with an unused last digit, change nothing and raise no error,
        // so a misspelled name that maps to 0 is silently dropped.
        break;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get a new element instance for a list field. 
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // None of this class's fields is a list, so every id returns null.
      switch(fieldId%10)
    {

    default:
      return null;
    }
    }

    /// <summary>
    ///This function has been implemented to get field tag from field name. 
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    // Matching is exact and case-sensitive, so "DisplayName" or " displayName" gets 0, which no
    // field here uses.
    switch (fieldName)
    {
    case "displayName":
      return 2872941;
    case "registerationDate":
      return 12039424;
    case "residentKey":
      return 7804655;
    case "credIndex":
      return 7282724;
    case "publicKey":
      return 4058934;
    case "counter":
      return 1529340;
    case "credId":
      return 6661897;
    case "type":
      return 3575610;
    case "rpId":
      return 3506169;
    default:
      return 0;
    }
    }

    /// <summary>
    ///This function has been implemented to get field information. 
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each matching branch returns a new Fdef; unknown ids give null rather than an Fdef, so
      // callers must check before use.
      switch(fieldId%10)
      {
      case 0: // counter type
        if (fieldId == 1529340) { //counter
          return new XmlManagedMsg.Fdef("counter",XmlManagedMsg.PrimitiveType.TYPE_STRING,1529340,false,false);
        }
        if (fieldId == 3575610) { //type
          // Reported as TYPE_ENUM, and the only field in this class whose final Fdef argument is
          // true.
          return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TYPE_ENUM,3575610,false,true);
        }
        return null;
    
      case 1: // displayName type
        if (fieldId == 2872941) { //displayName
          return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.TYPE_STRING,2872941,false,false);
        }
        return null;
    
      case 4: // registerationDate type
        if (fieldId == 12039424) { //registerationDate
          return new XmlManagedMsg.Fdef("registerationDate",XmlManagedMsg.PrimitiveType.TYPE_UINT32,12039424,false,false);
        }
        if (fieldId == 7282724) { //credIndex
          return new XmlManagedMsg.Fdef("credIndex",XmlManagedMsg.PrimitiveType.TYPE_INT,7282724,false,false);
        }
        if (fieldId == 4058934) { //publicKey
          return new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.TYPE_STRING,4058934,false,false);
        }
        return null;
    
      case 5: // residentKey type
        if (fieldId == 7804655) { //residentKey
          return new XmlManagedMsg.Fdef("residentKey",XmlManagedMsg.PrimitiveType.TYPE_BOOL,7804655,false,false);
        }
        return null;
    
      case 7: // credId type
        if (fieldId == 6661897) { //credId
          return new XmlManagedMsg.Fdef("credId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6661897,false,false);
        }
        return null;
    
      case 9: // rpId type
        if (fieldId == 3506169) { //rpId
          return new XmlManagedMsg.Fdef("rpId",XmlManagedMsg.PrimitiveType.TYPE_STRING,3506169,false,false);
        }
        return null;
    
      default:
        return null;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get field info of all fields. 
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on every call, so a caller can change it without affecting later calls;
      // the nine entries follow property declaration order.
      List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
       fList.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.TYPE_STRING,2872941,false,false));
       fList.Add(new XmlManagedMsg.Fdef("registerationDate",XmlManagedMsg.PrimitiveType.TYPE_UINT32,12039424,false,false));
       fList.Add(new XmlManagedMsg.Fdef("residentKey",XmlManagedMsg.PrimitiveType.TYPE_BOOL,7804655,false,false));
       fList.Add(new XmlManagedMsg.Fdef("credIndex",XmlManagedMsg.PrimitiveType.TYPE_INT,7282724,false,false));
       fList.Add(new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.TYPE_STRING,4058934,false,false));
       fList.Add(new XmlManagedMsg.Fdef("counter",XmlManagedMsg.PrimitiveType.TYPE_STRING,1529340,false,false));
       fList.Add(new XmlManagedMsg.Fdef("credId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6661897,false,false));
       fList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TYPE_ENUM,3575610,false,true));
       fList.Add(new XmlManagedMsg.Fdef("rpId",XmlManagedMsg.PrimitiveType.TYPE_STRING,3506169,false,false));
      return fList;
    }

    /// <summary>
    ///This function has been implemented to get list of field attributes of a particular field. 
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      // Every field here is an XML attribute, so only g_xmlAttribute and g_DORMENODataMember
      // yield an attribute; other kinds return null.
      switch(fieldId%10)
      {
      case 0: // counter type
        if (fieldId == 1529340) { //counter
          // The XmlAttributeAttribute is built without a name, so the XML attribute name stays the
          // property name, counter, as on the declaration.
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        if (fieldId == 3575610) { //type
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 1: // displayName type
        if (fieldId == 2872941) { //displayName
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 4: // registerationDate type
        if (fieldId == 12039424) { //registerationDate
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        if (fieldId == 7282724) { //credIndex
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        if (fieldId == 4058934) { //publicKey
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 5: // residentKey type
        if (fieldId == 7804655) { //residentKey
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 7: // credId type
        if (fieldId == 6661897) { //credId
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      case 9: // rpId type
        if (fieldId == 3506169) { //rpId
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.g_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.g_DORMENODataMember:
              return new XmlManagedMsg.DORMENODataMember();
            default:
              return null;
          }// switch for attribute Name
        }
        return null;
    
      default:
        return null;
      }//switch for name hash
    }

    /// <summary>
    ///This function has been implemented to get list of class attributes of a particular class. 
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.g_DataContract:
          // A g_DataContract request returns a MiraTo instance, not a DataContractAttribute.
          return new XmlManagedMsg.MiraTo();
        case XmlManagedMsg.AttributeEnum.g_Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.g_xmlRoot:
          // Uses the same root name, empty namespace and IsNullable false as the XmlRootAttribute
          // on the class declaration, so both paths give the same element name.
          return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorDetails"){Namespace="",IsNullable=false};
        default:
          return null;
      }// switch for attribute Name
    }
  }
}
