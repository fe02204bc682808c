/*
 * Holds a set of Azure connection and credential settings as a serializable message, and exposes
 * each data member both as a typed property and through an integer-keyed interface inherited from
 * CSMessageBase. Each data property's setter stores the value and raises a matching public
 * "FieldSpecified" flag, so callers can tell an explicitly assigned value from a default.
 * getNameToFieldId turns a member name into its integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id, first by its last decimal digit and
 * then by exact match. getAllFields and getClassDef describe the type as a whole, and
 * getClassAttribute and getFieldAttribute return fresh attribute objects that match the attributes
 * on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract {
/// <summary>
/// The XmlRoot attribute names the root element App_AzureInfo with an empty namespace.
/// getClassAttribute builds the same values at run time, so a change to one should be mirrored in
/// the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AzureInfo", Namespace="", IsNullable=false)]
[DataContract]
public class AzureInfo : CSMessageBase {
    /// <summary>
    /// Backing store for the binary connection string. It is null until assigned, and assigning
    /// null still marks the member as specified.
    /// </summary>
    private byte[] azureSecureStorageConnectionStringField;
    
    private AzureAuthenticationMethod azureAuthenticationMethodField;
    
    private string thumbprintField;
    
    private string azureStorageConnectionStringField;
    
    /// <summary>
    /// Holds a nested credentials object that may stay null. getFieldValue substitutes an empty
    /// instance when it is null, as it does for the other two class-typed members.
    /// </summary>
    private CommonDataContract.UserPassword azureCredentialsField;
    
    private string azureTenantIdField;

    private CommonDataContract.UserPassword azureSqlInstanceCredentialsField;
    
    private string azureSubscriptionIdField;
    
    private string azureClientIdField;
    
    /// <summary>
    /// Starts at NONE, but the specified flag stays false until the property setter runs, so
    /// isazureStagingStorageConnectionTypeSet reports false for this default.
    /// </summary>
    private  AzureStagingStorageConnectionType azureStagingStorageConnectionTypeField = AzureStagingStorageConnectionType.NONE;
    
    private string azureBackupStagingPathField;

    private CvEntitiesDataContract.GenericEntity proxyClientField;
    
    private string azureStorageAccountNameField;

    /// <summary>
    /// A plain bool, so an unassigned instance reads false. Only useManagedIdentityFieldSpecified
    /// tells an explicit false from the default.
    /// </summary>
    private bool useManagedIdentityField;
    
    /// <summary>
    /// Serialized as an XML attribute holding the byte array. Assigning through this setter, even
    /// null, sets azureSecureStorageConnectionStringFieldSpecified to true, and nothing in this
    /// class sets it back to false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public byte[] azureSecureStorageConnectionString {
        get {
            return this.azureSecureStorageConnectionStringField;
        }
        set {
            this.azureSecureStorageConnectionStringField = value;
            this.azureSecureStorageConnectionStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads and writes a private int that starts at 0. It carries no DataMember or XML attribute
    /// and is absent from getAllFields and the id tables, so none of the field-id methods reach it.
    /// </summary>
    public int azureSecureStorageConnectionStringEncryptionType
    {
        get { return this.azureSecureStorageConnectionStringFieldEncryptionType; }

        set { this.azureSecureStorageConnectionStringFieldEncryptionType = value; }
    }

    /// <summary>
    /// The getter reports whether the data property was assigned. The setter discards its value, so
    /// the flag changes only through the data property's setter or by writing the public field
    /// directly; every other is...Set property below follows the same pattern.
    /// </summary>
    public bool isazureSecureStorageConnectionStringSet {
        get {
            return this.azureSecureStorageConnectionStringFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AzureAuthenticationMethod azureAuthenticationMethod {
        get {
            return this.azureAuthenticationMethodField;
        }
        set {
            this.azureAuthenticationMethodField = value;
            this.azureAuthenticationMethodFieldSpecified = true;
        }
    }
    
    public bool isazureAuthenticationMethodSet {
        get {
            return this.azureAuthenticationMethodFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string thumbprint {
        get {
            return this.thumbprintField;
        }
        set {
            this.thumbprintField = value;
            this.thumbprintFieldSpecified = true;
        }
    }

    public bool isthumbprintSet {
        get {
            return this.thumbprintFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureStorageConnectionString {
        get {
            return this.azureStorageConnectionStringField;
        }
        set {
            this.azureStorageConnectionStringField = value;
            this.azureStorageConnectionStringFieldSpecified = true;
        }
    }
    
    public bool isazureStorageConnectionStringSet {
        get {
            return this.azureStorageConnectionStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The string, byte-array, bool and enum members are XML attributes, but this nested object is
    /// written as an unqualified child element. azureSqlInstanceCredentials and proxyClient are
    /// mapped the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword azureCredentials {
        get {
            return this.azureCredentialsField;
        }
        set {
            this.azureCredentialsField = value;
            this.azureCredentialsFieldSpecified = true;
        }
    }
    public bool isazureCredentialsSet {
        get {
            return this.azureCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureTenantId {
        get {
            return this.azureTenantIdField;
        }
        set {
            this.azureTenantIdField = value;
            this.azureTenantIdFieldSpecified = true;
        }
    }
    
    public bool isazureTenantIdSet {
        get {
            return this.azureTenantIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword azureSqlInstanceCredentials {
        get {
            return this.azureSqlInstanceCredentialsField;
        }
        set {
            this.azureSqlInstanceCredentialsField = value;
            this.azureSqlInstanceCredentialsFieldSpecified = true;
        }
    }
    
    public bool isazureSqlInstanceCredentialsSet {
        get {
            return this.azureSqlInstanceCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureSubscriptionId {
        get {
            return this.azureSubscriptionIdField;
        }
        set {
            this.azureSubscriptionIdField = value;
            this.azureSubscriptionIdFieldSpecified = true;
        }
    }
    
    public bool isazureSubscriptionIdSet {
        get {
            return this.azureSubscriptionIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureClientId {
        get {
            return this.azureClientIdField;
        }
        set {
            this.azureClientIdField = value;
            this.azureClientIdFieldSpecified = true;
        }
    }
    
    public bool isazureClientIdSet {
        get {
            return this.azureClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public AzureStagingStorageConnectionType azureStagingStorageConnectionType {
        get {
            return this.azureStagingStorageConnectionTypeField;
        }
        set {
            this.azureStagingStorageConnectionTypeField = value;
            this.azureStagingStorageConnectionTypeFieldSpecified = true;
        }
    }
    
    public bool isazureStagingStorageConnectionTypeSet {
        get {
            return this.azureStagingStorageConnectionTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureBackupStagingPath {
        get {
            return this.azureBackupStagingPathField;
        }
        set {
            this.azureBackupStagingPathField = value;
            this.azureBackupStagingPathFieldSpecified = true;
        }
    }

    public bool isazureBackupStagingPathSet {
        get {
            return this.azureBackupStagingPathFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.GenericEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }
    
    public bool isproxyClientSet {
        get {
            return this.proxyClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureStorageAccountName {
        get {
            return this.azureStorageAccountNameField;
        }
        set {
            this.azureStorageAccountNameField = value;
            this.azureStorageAccountNameFieldSpecified = true;
        }
    }
    
    public bool isazureStorageAccountNameSet {
        get {
            return this.azureStorageAccountNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool useManagedIdentity {
        get {
            return this.useManagedIdentityField;
        }
        set {
            this.useManagedIdentityField = value;
            this.useManagedIdentityFieldSpecified = true;
        }
    }
    
    public bool isuseManagedIdentitySet {
        get {
            return this.useManagedIdentityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor built from the class name, its namespace and a fixed integer on
    /// each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
 { return new XmlManagedMsg.Cdef("AzureInfo","AppDataContract",505625533);}

    /// <summary>
    /// Fetches a member's value by id into fieldValue and returns that member's specified flag, so
    /// a true result means the value was explicitly assigned. The switch on fieldId % 10 narrows
    /// the comparison to ids sharing a last digit; for example, 1469711 % 10 is 1, so case 1
    /// compares it against azureBackupStagingPath's id. Values of non-class members are written out
    /// even when their flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
 { switch (fieldId%10) {
   case 1:
    if (fieldId==1469711) {fieldValue = azureBackupStagingPath; 
     return this.azureBackupStagingPathFieldSpecified;}
    break;
   case 2:
    // For the three class-typed members, a null value is replaced by a new empty object and the
    // method returns false, so callers always receive a non-null instance. A non-null value is
    // returned together with its flag.
    if (fieldId==4606952) {if (azureSqlInstanceCredentials == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} 
     fieldValue = azureSqlInstanceCredentials; 
     return this.azureSqlInstanceCredentialsFieldSpecified;}
    if (fieldId==13643212) {fieldValue = azureStorageAccountName; 
     return this.azureStorageAccountNameFieldSpecified;}
    break;
   case 4:
    if (fieldId==8386324) {fieldValue = azureTenantId; 
     return this.azureTenantIdFieldSpecified;}
    // The bool is boxed into fieldValue, so a caller reading it back must unbox it as bool.
    if (fieldId==11020534) {fieldValue = useManagedIdentity; 
     return this.useManagedIdentityFieldSpecified;}
    break;
   case 5:
    if (fieldId==4507885) {if (azureCredentials == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} 
     fieldValue = azureCredentials; 
     return this.azureCredentialsFieldSpecified;}
    if (fieldId==11032455) {fieldValue = azureSubscriptionId; 
     return this.azureSubscriptionIdFieldSpecified;}
    if (fieldId==15897415) {fieldValue = azureStagingStorageConnectionType; 
     return this.azureStagingStorageConnectionTypeFieldSpecified;}
    // proxyClient follows the same null rule as the credentials members, but substitutes an empty
    // GenericEntity.
    if (fieldId==4562905) {if (proxyClient == null) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;} 
     fieldValue = proxyClient; 
     return this.proxyClientFieldSpecified;}
    break;
   case 7:
    if (fieldId==10466967) {fieldValue = thumbprint; 
     return this.thumbprintFieldSpecified;}
    break;
   case 8:
    if (fieldId==12898148) {fieldValue = azureSecureStorageConnectionString; 
     return this.azureSecureStorageConnectionStringFieldSpecified;}
    if (fieldId==3038888) {fieldValue = azureAuthenticationMethod; 
     return this.azureAuthenticationMethodFieldSpecified;}
    break;
   case 9:
    if (fieldId==3350939) {fieldValue = azureStorageConnectionString; 
     return this.azureStorageConnectionStringFieldSpecified;}
    if (fieldId==8895989) {fieldValue = azureClientId; 
     return this.azureClientIdFieldSpecified;}
    break;
  }
  // Reached for any id that no case matches, including the 0 that getNameToFieldId returns for an
  // unknown name (0 % 10 is 0, and there is no case 0). fieldValue is then left as the caller
  // passed it.
  return false;}

    /// <summary>
    /// Assigns through the typed properties, so each successful call also sets the matching
    /// specified flag. The value is cast to the member's type, so a wrong type throws
    /// InvalidCastException. Passing null for useManagedIdentity or either enum member throws
    /// NullReferenceException on unboxing, whereas null for a string, array or class member is
    /// stored as null and still marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
 { switch (fieldId%10) {
   case 1:
    if (fieldId==1469711) {azureBackupStagingPath=(string)fieldValue; return ;}
    break;
   case 2:
    if (fieldId==4606952) {azureSqlInstanceCredentials=(CommonDataContract.UserPassword)fieldValue; return ;}
    if (fieldId==13643212) {azureStorageAccountName=(string)fieldValue; return ;}
    break;
   case 4:
    if (fieldId==8386324) {azureTenantId=(string)fieldValue; return ;}
    if (fieldId==11020534) {useManagedIdentity=(bool)fieldValue; return ;}
    break;
   case 5:
    if (fieldId==4507885) {azureCredentials=(CommonDataContract.UserPassword)fieldValue; return ;}
    if (fieldId==11032455) {azureSubscriptionId=(string)fieldValue; return ;}
    if (fieldId==15897415) {azureStagingStorageConnectionType=(AzureStagingStorageConnectionType)fieldValue; return ;}
    if (fieldId==4562905) {proxyClient=(CvEntitiesDataContract.GenericEntity)fieldValue; return ;}
    break;
   case 7:
    if (fieldId==10466967) {thumbprint=(string)fieldValue; return ;}
    break;
   case 8:
    if (fieldId==12898148) {azureSecureStorageConnectionString=(byte[])fieldValue; return ;}
    if (fieldId==3038888) {azureAuthenticationMethod=(AzureAuthenticationMethod)fieldValue; return ;}
    break;
   case 9:
    if (fieldId==3350939) {azureStorageConnectionString=(string)fieldValue; return ;}
    if (fieldId==8895989) {azureClientId=(string)fieldValue; return ;}
    break;
  }
  // An unknown id returns without changing any member or flag.
  return ;}

    /// <summary>
    /// Returns null for every field id.
    /// </summary>
    public override object getElementInstance(int fieldId)
 { return null;}

    /// <summary>
    /// Maps each of the fourteen data member names to its id by exact, case-sensitive string match.
    /// These ids are the values every other id-based method compares against, so a new member needs
    /// the same id in each of them.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
 { switch (fieldName) {
   case "azureSecureStorageConnectionString":
    return 12898148;
   case "azureAuthenticationMethod":
    return 3038888;
   case "thumbprint":
    return 10466967;
   case "azureStorageConnectionString":
    return 3350939;
   case "azureCredentials":
    return 4507885;
   case "azureTenantId":
    return 8386324;
   case "azureSqlInstanceCredentials":
    return 4606952;
   case "azureSubscriptionId":
    return 11032455;
   case "azureClientId":
    return 8895989;
   case "azureStagingStorageConnectionType":
    return 15897415;
   case "azureBackupStagingPath":
    return 1469711;
   case "proxyClient":
    return 4562905;
   case "azureStorageAccountName":
    return 13643212;
   case "useManagedIdentity":
    return 11020534;
  }
  // Unknown names, including null, yield 0, which matches no case in the id-based methods.
  return 0;}

    /// <summary>
    /// Builds a new descriptor holding a member's name, primitive type and id. The same constructor
    /// arguments appear in getAllFields, so both places must stay in step. Returns null for an
    /// unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
 { switch (fieldId%10) {
   case 1:
    if (fieldId==1469711) {return new XmlManagedMsg.Fdef("azureBackupStagingPath",XmlManagedMsg.PrimitiveType.ePrString,1469711,false,false);}
    break;
   case 2:
    if (fieldId==4606952) {return new XmlManagedMsg.Fdef("azureSqlInstanceCredentials",XmlManagedMsg.PrimitiveType.eClass,4606952,false,false);}
    if (fieldId==13643212) {return new XmlManagedMsg.Fdef("azureStorageAccountName",XmlManagedMsg.PrimitiveType.ePrString,13643212,false,false);}
    break;
   case 4:
    if (fieldId==8386324) {return new XmlManagedMsg.Fdef("azureTenantId",XmlManagedMsg.PrimitiveType.ePrString,8386324,false,false);}
    if (fieldId==11020534) {return new XmlManagedMsg.Fdef("useManagedIdentity",XmlManagedMsg.PrimitiveType.ePrBool,11020534,false,false);}
    break;
   case 5:
    if (fieldId==4507885) {return new XmlManagedMsg.Fdef("azureCredentials",XmlManagedMsg.PrimitiveType.eClass,4507885,false,false);}
    if (fieldId==11032455) {return new XmlManagedMsg.Fdef("azureSubscriptionId",XmlManagedMsg.PrimitiveType.ePrString,11032455,false,false);}
    // Only the two enum members pass true as the last constructor argument; every other member
    // passes false for both flags.
    if (fieldId==15897415) {return new XmlManagedMsg.Fdef("azureStagingStorageConnectionType",XmlManagedMsg.PrimitiveType.ePrEnum,15897415,false,true);}
    if (fieldId==4562905) {return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.eClass,4562905,false,false);}
    break;
   case 7:
    if (fieldId==10466967) {return new XmlManagedMsg.Fdef("thumbprint",XmlManagedMsg.PrimitiveType.ePrString,10466967,false,false);}
    break;
   case 8:
    if (fieldId==12898148) {return new XmlManagedMsg.Fdef("azureSecureStorageConnectionString",XmlManagedMsg.PrimitiveType.ePrBinary,12898148,false,false);}
    if (fieldId==3038888) {return new XmlManagedMsg.Fdef("azureAuthenticationMethod",XmlManagedMsg.PrimitiveType.ePrEnum,3038888,false,true);}
    break;
   case 9:
    if (fieldId==3350939) {return new XmlManagedMsg.Fdef("azureStorageConnectionString",XmlManagedMsg.PrimitiveType.ePrString,3350939,false,false);}
    if (fieldId==8895989) {return new XmlManagedMsg.Fdef("azureClientId",XmlManagedMsg.PrimitiveType.ePrString,8895989,false,false);}
    break;
  }
  return null;}

    /// <summary>
    /// Builds a new list on each call with one descriptor per data member, fourteen in all. The
    /// order differs from the declaration order: the three class-typed members come last, after the
    /// primitive ones.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
 { List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
  fields.Add(new XmlManagedMsg.Fdef("azureSecureStorageConnectionString",XmlManagedMsg.PrimitiveType.ePrBinary,12898148,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureAuthenticationMethod",XmlManagedMsg.PrimitiveType.ePrEnum,3038888,false,true));
  fields.Add(new XmlManagedMsg.Fdef("thumbprint",XmlManagedMsg.PrimitiveType.ePrString,10466967,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureStorageConnectionString",XmlManagedMsg.PrimitiveType.ePrString,3350939,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureTenantId",XmlManagedMsg.PrimitiveType.ePrString,8386324,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureSubscriptionId",XmlManagedMsg.PrimitiveType.ePrString,11032455,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureClientId",XmlManagedMsg.PrimitiveType.ePrString,8895989,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureStagingStorageConnectionType",XmlManagedMsg.PrimitiveType.ePrEnum,15897415,false,true));
  fields.Add(new XmlManagedMsg.Fdef("azureBackupStagingPath",XmlManagedMsg.PrimitiveType.ePrString,1469711,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureStorageAccountName",XmlManagedMsg.PrimitiveType.ePrString,13643212,false,false));
  fields.Add(new XmlManagedMsg.Fdef("useManagedIdentity",XmlManagedMsg.PrimitiveType.ePrBool,11020534,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureCredentials",XmlManagedMsg.PrimitiveType.eClass,4507885,false,false));
  fields.Add(new XmlManagedMsg.Fdef("azureSqlInstanceCredentials",XmlManagedMsg.PrimitiveType.eClass,4606952,false,false));
  fields.Add(new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.eClass,4562905,false,false));
  return fields;}

    /// <summary>
    /// Returns a new attribute object for a given member and requested attribute kind, mirroring
    /// the member's declaration. Attribute-mapped members give XmlAttributeAttribute, the three
    /// class-typed members give an XmlElementAttribute with Form set to Unqualified, and every
    /// member gives IMWSDataMember. A kind the member does not carry, such as XmlElement for
    /// thumbprint, falls out of the inner switch, fails the remaining id checks and ends at null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
 { switch (fieldId%10) {
   case 1:
    if (fieldId==1469711) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 2:
    // The class-typed members answer the XmlElement kind instead of XmlAttribute, matching their
    // unqualified element mapping on the property.
    if (fieldId==4606952) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
     System.Xml.Serialization.XmlElementAttribute temp_attribute = new System.Xml.Serialization.XmlElementAttribute();
     temp_attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
     return temp_attribute;
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==13643212) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 4:
    if (fieldId==8386324) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==11020534) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 5:
    if (fieldId==4507885) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
     System.Xml.Serialization.XmlElementAttribute temp_attribute = new System.Xml.Serialization.XmlElementAttribute();
     temp_attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
     return temp_attribute;
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==11032455) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==15897415) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==4562905) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
     System.Xml.Serialization.XmlElementAttribute temp_attribute = new System.Xml.Serialization.XmlElementAttribute();
     temp_attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
     return temp_attribute;
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 7:
    if (fieldId==10466967) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 8:
    if (fieldId==12898148) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==3038888) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
   case 9:
    if (fieldId==3350939) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    if (fieldId==8895989) {switch (attributeName)
    { case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataMember:
     return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
  }
  // Reached for unknown ids and for attribute kinds that a known member does not carry.
  return null; }

    /// <summary>
    /// Maps a requested class-level attribute kind to a new instance. Kinds other than the three
    /// handled here return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 { switch (attributeName)
 { case XmlManagedMsg.AttributeEnum.eIMWSDataContractMessagesIMWSDataContract:
  return new XmlManagedMsg.IMWSDataContract();
  case XmlManagedMsg.AttributeEnum.eSystemSerializable:
  return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRoot:
  // Mirrors the XmlRoot declaration on the class: element name App_AzureInfo, an empty namespace
  // and IsNullable false.
  System.Xml.Serialization.XmlRootAttribute temp_attribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureInfo");
  temp_attribute.Namespace="";
  temp_attribute.IsNullable = false;
  return temp_attribute;
 }
 return null; }

    /// <summary>
    /// The specified flags are public fields, so code outside the class can set or clear them
    /// without touching the values. getFieldValue returns them as its result.
    /// </summary>
    public bool azureSecureStorageConnectionStringFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0 and is changed only through azureSecureStorageConnectionStringEncryptionType.
    /// </summary>
    private int azureSecureStorageConnectionStringFieldEncryptionType = 0;
    
    public bool azureAuthenticationMethodFieldSpecified = false;
    
    public bool thumbprintFieldSpecified = false;
    
    public bool azureStorageConnectionStringFieldSpecified = false;
    
    public bool azureCredentialsFieldSpecified = false;
    
    public bool azureTenantIdFieldSpecified = false;
    
    public bool azureSqlInstanceCredentialsFieldSpecified = false;
    
    public bool azureSubscriptionIdFieldSpecified = false;
    
    public bool azureClientIdFieldSpecified = false;
    
    /// <summary>
    /// Unlike the other flags, this one pairs with a field that has a non-default initial value,
    /// NONE, so a false flag here does not mean the value is the type default.
    /// </summary>
    public bool azureStagingStorageConnectionTypeFieldSpecified = false;
    
    public bool azureBackupStagingPathFieldSpecified = false;

    public bool proxyClientFieldSpecified = false;
    
    public bool azureStorageAccountNameFieldSpecified = false;
    
    public bool useManagedIdentityFieldSpecified = false;
    
}

}
