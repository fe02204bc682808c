/*
 * Holds one set of key provider settings (file paths, host and port, region values, pass phrases,
 * lists of keys, access nodes and passphrase clients, and several kinds of credentials) as a
 * message that can go through XML or data-contract serialization or through its base class's
 * numbered-field methods. Each value has a private field paired with a public flag, and the
 * value's property setter turns that flag on, so an assigned value can be told apart from a
 * default. The override methods share one numbering: getNameToFieldId turns a name into an id, and
 * the other per-field methods route on that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract {
  
  /// <summary>
  /// Message type whose XML root is App_EncKeyProviderProperties in the empty namespace and not
  /// nullable; getClassAttribute rebuilds the same root settings at run time, so a change here must
  /// also be made there to keep the two in step.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("App_EncKeyProviderProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EncKeyProviderProperties : CSMessageBase {
    
    /// <summary>
    /// Every value below follows one layout: a private backing field, then a public flag that
    /// starts false and that only the matching property setter sets to true. No code in this class
    /// sets a flag back to false, so once a value is assigned the flag stays on, even if null is
    /// assigned later.
    /// </summary>
    private string certFilePathField;
    
    /// <summary>
    /// Public, so outside code can read or clear it directly; clearing it makes getFieldValue and
    /// iscertFilePathSet report the field as unset while the stored path stays in place.
    /// </summary>
    public bool certFilePathFieldSpecified=false;
    
    private GoogleCloudCredInfo gcpCredentialField;
    
    public bool gcpCredentialFieldSpecified=false;
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty list in place of null, and reports
    /// false for it.
    /// </summary>
    private List<KMSKey> keysField;
    
    public bool keysFieldSpecified=false;
    
    private string regionNameField;
    
    public bool regionNameFieldSpecified=false;
    
    private List<EncKeyProviderAccessNode> accessNodesField;
    
    public bool accessNodesFieldSpecified=false;
    
    private string keyFilePathField;
    
    public bool keyFilePathFieldSpecified=false;
    
    private string regionCodeField;
    
    public bool regionCodeFieldSpecified=false;
    
    /// <summary>
    /// Starts at DO_NOT_CHANGE, so an instance that never had this value assigned reads as
    /// DO_NOT_CHANGE while its flag stays false.
    /// </summary>
    private FlagEnum bringYourOwnKeyField = FlagEnum.DO_NOT_CHANGE;
    
    public bool bringYourOwnKeyFieldSpecified=false;
    
    private AzureCredentialInfo keyVaultCredentialField;
    
    public bool keyVaultCredentialFieldSpecified=false;
    
    private string configurationFilePathField;
    
    public bool configurationFilePathFieldSpecified=false;
    
    private CredentialEntity credentialField;
    
    public bool credentialFieldSpecified=false;
    
    /// <summary>
    /// Defaults to 0. Because an int can't be null, only portFieldSpecified tells an assigned 0
    /// apart from no value at all.
    /// </summary>
    private int portField;
    
    public bool portFieldSpecified=false;
    
    private UserPassword userAccountField;
    
    public bool userAccountFieldSpecified=false;
    
    private string hostField;
    
    public bool hostFieldSpecified=false;
    
    private string caCertFilePathField;
    
    public bool caCertFilePathFieldSpecified=false;
    
    /// <summary>
    /// Held as raw bytes; the encryption-type value kept beside it is a separate plain int.
    /// </summary>
    private byte[] sslPassPhraseField;
    
    public bool sslPassPhraseFieldSpecified=false;
    
    /// <summary>
    /// Companion to sslPassPhraseField, starting at 0. Its property has no flag, and no field id
    /// points at it, so none of the id-based methods below read or write it.
    /// </summary>
    private int sslPassPhraseFieldEncryptionType = 0;
    
    private byte[] passphraseField;
    
    public bool passphraseFieldSpecified=false;
    
    /// <summary>
    /// Same arrangement as the SSL pass phrase companion: it starts at 0 and has no flag and no
    /// field id.
    /// </summary>
    private int passphraseFieldEncryptionType = 0;
    
    private string passphraseFileNameField;
    
    public bool passphraseFileNameFieldSpecified=false;
    
    private List<PassphraseClient> passphraseClientField;
    
    public bool passphraseClientFieldSpecified=false;
    
    private RegionEntity regionField;
    
    public bool regionFieldSpecified=false;
    
    /// <summary>
    /// Like bringYourOwnKeyField, it starts at DO_NOT_CHANGE with its flag off until the
    /// usePassphrase setter runs.
    /// </summary>
    private FlagEnum usePassphraseField = FlagEnum.DO_NOT_CHANGE;
    
    public bool usePassphraseFieldSpecified=false;
    
    private AmazonCredentialInfo awsCredentialField;
    
    public bool awsCredentialFieldSpecified=false;
    
    /// <summary>
    /// Written as an XML attribute. The setter stores the value and raises the flag even when the
    /// value is null, so certFilePath = null still counts as set; every setter in this class
    /// behaves the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certFilePath {
      get {
        return this.certFilePathField;
      }
      set {
        this.certFilePathField = value;
        certFilePathFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag. The setter is empty, so assigning to this property changes nothing; only
    /// the certFilePath setter or a direct write to the public flag field changes the answer. Every
    /// is...Set property below works the same way.
    /// </summary>
    public bool iscertFilePathSet{
      get {return certFilePathFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Written as a child element with an unqualified name rather than as an attribute, as are the
    /// other object-typed and list-typed properties.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GoogleCloudCredInfo gcpCredential {
      get {
        return this.gcpCredentialField;
      }
      set {
        this.gcpCredentialField = value;
        gcpCredentialFieldSpecified = true;
      }
    }
    public bool isgcpCredentialSet{
      get {return gcpCredentialFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// With XmlElement on a list, each item is written as its own repeated keys element, with no
    /// wrapper element around them. The ListAttribute carries the element type name. A null list
    /// comes back from getFieldValue as an empty list with a false result, not as null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.KMSKey")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<KMSKey> keys {
      get {
        return this.keysField;
      }
      set {
        this.keysField = value;
        keysFieldSpecified = true;
      }
    }
    public bool iskeysSet{
      get {return keysFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionName {
      get {
        return this.regionNameField;
      }
      set {
        this.regionNameField = value;
        regionNameFieldSpecified = true;
      }
    }
    public bool isregionNameSet{
      get {return regionNameFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Same list handling as keys: items appear as repeated accessNodes elements, and
    /// getElementInstance supplies a blank EncKeyProviderAccessNode for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.EncKeyProviderAccessNode")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<EncKeyProviderAccessNode> accessNodes {
      get {
        return this.accessNodesField;
      }
      set {
        this.accessNodesField = value;
        accessNodesFieldSpecified = true;
      }
    }
    public bool isaccessNodesSet{
      get {return accessNodesFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyFilePath {
      get {
        return this.keyFilePathField;
      }
      set {
        this.keyFilePathField = value;
        keyFilePathFieldSpecified = true;
      }
    }
    public bool iskeyFilePathSet{
      get {return keyFilePathFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionCode {
      get {
        return this.regionCodeField;
      }
      set {
        this.regionCodeField = value;
        regionCodeFieldSpecified = true;
      }
    }
    public bool isregionCodeSet{
      get {return regionCodeFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// A FlagEnum written as an XML attribute. Reading it before any assignment returns
    /// DO_NOT_CHANGE, and isbringYourOwnKeySet is then false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum bringYourOwnKey {
      get {
        return this.bringYourOwnKeyField;
      }
      set {
        this.bringYourOwnKeyField = value;
        bringYourOwnKeyFieldSpecified = true;
      }
    }
    public bool isbringYourOwnKeySet{
      get {return bringYourOwnKeyFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureCredentialInfo keyVaultCredential {
      get {
        return this.keyVaultCredentialField;
      }
      set {
        this.keyVaultCredentialField = value;
        keyVaultCredentialFieldSpecified = true;
      }
    }
    public bool iskeyVaultCredentialSet{
      get {return keyVaultCredentialFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string configurationFilePath {
      get {
        return this.configurationFilePathField;
      }
      set {
        this.configurationFilePathField = value;
        configurationFilePathFieldSpecified = true;
      }
    }
    public bool isconfigurationFilePathSet{
      get {return configurationFilePathFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CredentialEntity credential {
      get {
        return this.credentialField;
      }
      set {
        this.credentialField = value;
        credentialFieldSpecified = true;
      }
    }
    public bool iscredentialSet{
      get {return credentialFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Written as an XML attribute. setFieldValue unboxes its argument straight to int, so passing
    /// it a boxed long or a null throws rather than converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int port {
      get {
        return this.portField;
      }
      set {
        this.portField = value;
        portFieldSpecified = true;
      }
    }
    public bool isportSet{
      get {return portFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        userAccountFieldSpecified = true;
      }
    }
    public bool isuserAccountSet{
      get {return userAccountFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string host {
      get {
        return this.hostField;
      }
      set {
        this.hostField = value;
        hostFieldSpecified = true;
      }
    }
    public bool ishostSet{
      get {return hostFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string caCertFilePath {
      get {
        return this.caCertFilePathField;
      }
      set {
        this.caCertFilePathField = value;
        caCertFilePathFieldSpecified = true;
      }
    }
    public bool iscaCertFilePathSet{
      get {return caCertFilePathFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// XmlSerializer writes a byte array attribute as base64 text. Setting
    /// sslPassPhraseEncryptionType neither raises this property's flag nor touches the bytes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] sslPassPhrase {
      get {
        return this.sslPassPhraseField;
      }
      set {
        this.sslPassPhraseField = value;
        sslPassPhraseFieldSpecified = true;
      }
    }
    /// <summary>
    /// Plain get and set over the companion field. Unlike the other properties it has no DataMember
    /// or XML attribute of its own and is absent from getAllFields.
    /// </summary>
    public int sslPassPhraseEncryptionType {
  		get {return this.sslPassPhraseFieldEncryptionType;}
  		set {this.sslPassPhraseFieldEncryptionType = value;}
  	}
   
    public bool issslPassPhraseSet{
      get {return sslPassPhraseFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Same byte-array attribute handling as sslPassPhrase, with its own separate encryption-type
    /// companion and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] passphrase {
      get {
        return this.passphraseField;
      }
      set {
        this.passphraseField = value;
        passphraseFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like sslPassPhraseEncryptionType, it has no flag and no field id, so the numbered-field
    /// methods never carry it.
    /// </summary>
    public int passphraseEncryptionType {
  		get {return this.passphraseFieldEncryptionType;}
  		set {this.passphraseFieldEncryptionType = value;}
  	}
   
    public bool ispassphraseSet{
      get {return passphraseFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string passphraseFileName {
      get {
        return this.passphraseFileNameField;
      }
      set {
        this.passphraseFileNameField = value;
        passphraseFileNameFieldSpecified = true;
      }
    }
    public bool ispassphraseFileNameSet{
      get {return passphraseFileNameFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Third list property: items are repeated passphraseClient elements, and getElementInstance
    /// builds a blank PassphraseClient for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("passphraseClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.PassphraseClient")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<PassphraseClient> passphraseClient {
      get {
        return this.passphraseClientField;
      }
      set {
        this.passphraseClientField = value;
        passphraseClientFieldSpecified = true;
      }
    }
    public bool ispassphraseClientSet{
      get {return passphraseClientFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RegionEntity region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        regionFieldSpecified = true;
      }
    }
    public bool isregionSet{
      get {return regionFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Second FlagEnum attribute. It reads as DO_NOT_CHANGE until assigned, and getFieldDef marks
    /// it the same way as bringYourOwnKey.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum usePassphrase {
      get {
        return this.usePassphraseField;
      }
      set {
        this.usePassphraseField = value;
        usePassphraseFieldSpecified = true;
      }
    }
    public bool isusePassphraseSet{
      get {return usePassphraseFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AmazonCredentialInfo awsCredential {
      get {
        return this.awsCredentialField;
      }
      set {
        this.awsCredentialField = value;
        awsCredentialFieldSpecified = true;
      }
    }
    public bool isawsCredentialSet{
      get {return awsCredentialFieldSpecified;}
      set {}
    }
    
     /// <summary>
     /// Builds a new Cdef on each call from the class name, the AppDataContract namespace and a
     /// fixed class number; no instance is cached.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
       return new  XmlManagedMsg.Cdef("EncKeyProviderProperties","AppDataContract", 519401001);
     }
    
     /// <summary>
     /// Looks a field up by id and puts its value in fieldValue; the return value is that field's
     /// flag, not whether the value is non-null. The switch on fieldId%10 first narrows to ids
     /// ending in that digit, then compares exact ids: 4450391 % 10 = 1 selects case 1, which
     /// matches credential. An id that matches nothing, including 0 and any negative id, returns
     /// false and leaves fieldValue as the caller passed it.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId%10) {
         case 1: 
           if (fieldId == 4450391) {
              // For object and list fields, a null value is replaced by a new empty instance that
              // is not stored back, and false is returned even if the flag is on. Callers
              // therefore never receive null for these fields, and changes made to that
              // placeholder are lost.
              if (credential == null) {
                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                return false;
              }
              fieldValue = credential; 
              return credentialFieldSpecified;
           }
           // An id ending in 1 other than credential's is unknown.
           return false;          
         case 2: 
           if (fieldId == 811582) {
             // The enum is boxed, so the caller gets a copy, and editing it does not change this
             // object.
             fieldValue = bringYourOwnKey; 
             return bringYourOwnKeyFieldSpecified;
           }
           if (fieldId == 3772362) {
              if (keyVaultCredential == null) {
                fieldValue = new AzureCredentialInfo();
                return false;
              }
              fieldValue = keyVaultCredential; 
              return keyVaultCredentialFieldSpecified;
           }
           if (fieldId == 809302) {
             // The array reference itself is handed out, not a copy, so changing its bytes changes
             // this object's pass phrase. A null array is returned as null, unlike the object
             // fields.
             fieldValue = sslPassPhrase; 
             return sslPassPhraseFieldSpecified;
           }
           return false;          
         case 3: 
           if (fieldId == 10828293) {
             // Strings are returned as stored, null included; the result is the flag alone.
             fieldValue = certFilePath; 
             return certFilePathFieldSpecified;
           }
           if (fieldId == 3446913) {
             // Boxed as int; with no assignment this yields 0 and false.
             fieldValue = port; 
             return portFieldSpecified;
           }
           return false;          
         case 4: 
           if (fieldId == 3288564) {
              if (keys == null) {
                fieldValue = new List<KMSKey>();
                return false;
              }
              fieldValue = keys; 
              return keysFieldSpecified;
           }
           if (fieldId == 15328064) {
             fieldValue = keyFilePath; 
             return keyFilePathFieldSpecified;
           }
           if (fieldId == 4728564) {
              if (region == null) {
                fieldValue = new CvEntitiesDataContract.RegionEntity();
                return false;
              }
              fieldValue = region; 
              return regionFieldSpecified;
           }
           return false;          
         case 5: 
           if (fieldId == 5798815) {
             fieldValue = regionName; 
             return regionNameFieldSpecified;
           }
           if (fieldId == 4944465) {
             fieldValue = passphraseFileName; 
             return passphraseFileNameFieldSpecified;
           }
           // Same null-to-empty-list substitution as keys and accessNodes.
           if (fieldId == 2728565) {
              if (passphraseClient == null) {
                fieldValue = new List<PassphraseClient>();
                return false;
              }
              fieldValue = passphraseClient; 
              return passphraseClientFieldSpecified;
           }
           return false;          
         case 6: 
           if (fieldId == 13986786) {
              if (userAccount == null) {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = userAccount; 
              return userAccountFieldSpecified;
           }
           if (fieldId == 3208616) {
             fieldValue = host; 
             return hostFieldSpecified;
           }
           if (fieldId == 747316) {
              if (awsCredential == null) {
                fieldValue = new AmazonCredentialInfo();
                return false;
              }
              fieldValue = awsCredential; 
              return awsCredentialFieldSpecified;
           }
           return false;          
         case 7: 
           if (fieldId == 4403927) {
             fieldValue = configurationFilePath; 
             return configurationFilePathFieldSpecified;
           }
           if (fieldId == 14351747) {
             fieldValue = caCertFilePath; 
             return caCertFilePathFieldSpecified;
           }
           return false;          
         case 8: 
           if (fieldId == 11596298) {
             fieldValue = passphrase; 
             return passphraseFieldSpecified;
           }
           return false;          
         case 9: 
           // Case 9 holds four ids, the most of any digit: 9341579, 8727469, 5484289 and 7116529
           // all end in 9.
           if (fieldId == 9341579) {
              if (gcpCredential == null) {
                fieldValue = new GoogleCloudCredInfo();
                return false;
              }
              fieldValue = gcpCredential; 
              return gcpCredentialFieldSpecified;
           }
           if (fieldId == 8727469) {
              if (accessNodes == null) {
                fieldValue = new List<EncKeyProviderAccessNode>();
                return false;
              }
              fieldValue = accessNodes; 
              return accessNodesFieldSpecified;
           }
           if (fieldId == 5484289) {
             fieldValue = regionCode; 
             return regionCodeFieldSpecified;
           }
           if (fieldId == 7116529) {
             fieldValue = usePassphrase; 
             return usePassphraseFieldSpecified;
           }
           return false;          
         // No id ends in 0, so that digit lands here, as does any negative remainder.
         default:   return false;
       }
     }
    
     /// <summary>
     /// Stores fieldValue into the field named by fieldId through its property setter, so the
     /// matching flag turns on, even when null is stored. Routing is the same digit-then-exact-id
     /// match as in getFieldValue. A value of the wrong type throws InvalidCastException, and a
     /// null for port, bringYourOwnKey or usePassphrase throws NullReferenceException on unboxing.
     /// Unknown ids are ignored without error.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId%10) {
         case 1: 
           if (fieldId == 4450391) {
             // A null argument becomes a null credential with its flag on; a later getFieldValue
             // for this id then returns a new empty CredentialEntity with false.
             credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
           }
           break;          
         case 2: 
           if (fieldId == 811582) {
             // Needs a boxed FlagEnum; a null throws on unboxing.
             bringYourOwnKey = (FlagEnum)fieldValue;
           } else if (fieldId == 3772362) {
             keyVaultCredential = (AzureCredentialInfo)fieldValue;
           } else if (fieldId == 809302) {
             // The array is kept by reference, so the caller and this object share the same bytes
             // afterwards.
             sslPassPhrase = (byte[])fieldValue;
           }
           break;          
         case 3: 
           if (fieldId == 10828293) {
             certFilePath = (string)fieldValue;
           } else if (fieldId == 3446913) {
             // This cast is an unboxing, not a conversion: a boxed long, short or string throws.
             port = (int)fieldValue;
           }
           break;          
         case 4: 
           if (fieldId == 3288564) {
             // The list reference is stored as given, so the caller and this object then share one
             // list.
             keys = (List<KMSKey>)fieldValue;
           } else if (fieldId == 15328064) {
             keyFilePath = (string)fieldValue;
           } else if (fieldId == 4728564) {
             region = (CvEntitiesDataContract.RegionEntity)fieldValue;
           }
           break;          
         case 5: 
           if (fieldId == 5798815) {
             regionName = (string)fieldValue;
           } else if (fieldId == 4944465) {
             passphraseFileName = (string)fieldValue;
           } else if (fieldId == 2728565) {
             passphraseClient = (List<PassphraseClient>)fieldValue;
           }
           break;          
         case 6: 
           if (fieldId == 13986786) {
             userAccount = (UserPassword)fieldValue;
           } else if (fieldId == 3208616) {
             host = (string)fieldValue;
           } else if (fieldId == 747316) {
             awsCredential = (AmazonCredentialInfo)fieldValue;
           }
           break;          
         case 7: 
           if (fieldId == 4403927) {
             configurationFilePath = (string)fieldValue;
           } else if (fieldId == 14351747) {
             caCertFilePath = (string)fieldValue;
           }
           break;          
         case 8: 
           if (fieldId == 11596298) {
             passphrase = (byte[])fieldValue;
           }
           break;          
         case 9: 
           if (fieldId == 9341579) {
             gcpCredential = (GoogleCloudCredInfo)fieldValue;
           } else if (fieldId == 8727469) {
             accessNodes = (List<EncKeyProviderAccessNode>)fieldValue;
           } else if (fieldId == 5484289) {
             regionCode = (string)fieldValue;
           } else if (fieldId == 7116529) {
             usePassphrase = (FlagEnum)fieldValue;
           }
           break;          
       }
     }
    
     /// <summary>
     /// Builds a new blank element object for the three list fields (KMSKey for keys,
     /// PassphraseClient for passphraseClient, EncKeyProviderAccessNode for accessNodes) and
     /// returns null for every other id, single-object fields included. The new object is not added
     /// to any list.
     /// </summary>
     public override object getElementInstance(int fieldId) {
       switch (fieldId%10) {
         case 4: 
           if (fieldId == 3288564) {
             return new KMSKey();
           }
           return null;          
         case 5: 
           if (fieldId == 2728565) {
             return new PassphraseClient();
           }
           return null;          
         case 9: 
           if (fieldId == 8727469) {
             return new EncKeyProviderAccessNode();
           }
           return null;          
         // Digits 1, 2, 3, 6, 7 and 8 have no list field, so they always yield null.
         default:  return null;
       }
     }
    
     /// <summary>
     /// Maps a property name to its id by exact, case-sensitive match, so "Port" or "certfilepath"
     /// gives 0. A null name also falls to the default and gives 0, which no other method here
     /// accepts, because 0 % 10 = 0 has no case. The names are the C# property names, which are
     /// also the XML names the attributes above produce.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
         case "certFilePath":    return 10828293;
         case "gcpCredential":    return 9341579;
         case "keys":    return 3288564;
         case "regionName":    return 5798815;
         case "accessNodes":    return 8727469;
         case "keyFilePath":    return 15328064;
         case "regionCode":    return 5484289;
         case "bringYourOwnKey":    return 811582;
         case "keyVaultCredential":    return 3772362;
         case "configurationFilePath":    return 4403927;
         case "credential":    return 4450391;
         case "port":    return 3446913;
         case "userAccount":    return 13986786;
         case "host":    return 3208616;
         case "caCertFilePath":    return 14351747;
         case "sslPassPhrase":    return 809302;
         case "passphrase":    return 11596298;
         case "passphraseFileName":    return 4944465;
         case "passphraseClient":    return 2728565;
         case "region":    return 4728564;
         case "usePassphrase":    return 7116529;
         case "awsCredential":    return 747316;
         default: return 0;
       }
     }
    
    /// <summary>
    /// Returns a new field descriptor for one id, using the same digit-then-id routing as
    /// getFieldValue, and null for an unknown id. Each descriptor carries the name, a type code,
    /// the id and two flags. The first flag is true only for keys, passphraseClient and
    /// accessNodes, the List properties; the second is true only for bringYourOwnKey and
    /// usePassphrase, the FlagEnum properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
         case 1: 
           switch(fieldId) {
             case 4450391:
               // The type code is passed as a cast integer. Every object and list field here uses
               // the same code, while regionCode and passphraseFileName use 8 where the other
               // strings use 9; each code must match its entry in getAllFields.
               return new XmlManagedMsg.Fdef("credential",(XmlManagedMsg.PrimitiveType)13, 4450391, false, false);
             default: return null;
           }          
         case 2: 
           switch(fieldId) {
             case 811582:
               return new XmlManagedMsg.Fdef("bringYourOwnKey",(XmlManagedMsg.PrimitiveType)17, 811582, false, true);
             case 3772362:
               return new XmlManagedMsg.Fdef("keyVaultCredential",(XmlManagedMsg.PrimitiveType)13, 3772362, false, false);
             case 809302:
               return new XmlManagedMsg.Fdef("sslPassPhrase",(XmlManagedMsg.PrimitiveType)12, 809302, false, false);
             default: return null;
           }          
         case 3: 
           switch(fieldId) {
             case 10828293:
               return new XmlManagedMsg.Fdef("certFilePath",(XmlManagedMsg.PrimitiveType)9, 10828293, false, false);
             case 3446913:
               return new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1, 3446913, false, false);
             default: return null;
           }          
         case 4: 
           switch(fieldId) {
             case 3288564:
               // The fourth argument is true here, as for the other two list fields; the
               // descriptor for a single object such as region passes false.
               return new XmlManagedMsg.Fdef("keys",(XmlManagedMsg.PrimitiveType)13, 3288564, true, false);
             case 15328064:
               return new XmlManagedMsg.Fdef("keyFilePath",(XmlManagedMsg.PrimitiveType)9, 15328064, false, false);
             case 4728564:
               return new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13, 4728564, false, false);
             default: return null;
           }          
         case 5: 
           switch(fieldId) {
             case 5798815:
               return new XmlManagedMsg.Fdef("regionName",(XmlManagedMsg.PrimitiveType)9, 5798815, false, false);
             case 4944465:
               return new XmlManagedMsg.Fdef("passphraseFileName",(XmlManagedMsg.PrimitiveType)8, 4944465, false, false);
             case 2728565:
               return new XmlManagedMsg.Fdef("passphraseClient",(XmlManagedMsg.PrimitiveType)13, 2728565, true, false);
             default: return null;
           }          
         case 6: 
           switch(fieldId) {
             case 13986786:
               return new XmlManagedMsg.Fdef("userAccount",(XmlManagedMsg.PrimitiveType)13, 13986786, false, false);
             case 3208616:
               return new XmlManagedMsg.Fdef("host",(XmlManagedMsg.PrimitiveType)9, 3208616, false, false);
             case 747316:
               return new XmlManagedMsg.Fdef("awsCredential",(XmlManagedMsg.PrimitiveType)13, 747316, false, false);
             default: return null;
           }          
         case 7: 
           switch(fieldId) {
             case 4403927:
               return new XmlManagedMsg.Fdef("configurationFilePath",(XmlManagedMsg.PrimitiveType)9, 4403927, false, false);
             case 14351747:
               return new XmlManagedMsg.Fdef("caCertFilePath",(XmlManagedMsg.PrimitiveType)9, 14351747, false, false);
             default: return null;
           }          
         case 8: 
           switch(fieldId) {
             case 11596298:
               return new XmlManagedMsg.Fdef("passphrase",(XmlManagedMsg.PrimitiveType)12, 11596298, false, false);
             default: return null;
           }          
         case 9: 
           switch(fieldId) {
             case 9341579:
               return new XmlManagedMsg.Fdef("gcpCredential",(XmlManagedMsg.PrimitiveType)13, 9341579, false, false);
             case 8727469:
               return new XmlManagedMsg.Fdef("accessNodes",(XmlManagedMsg.PrimitiveType)13, 8727469, true, false);
             case 5484289:
               return new XmlManagedMsg.Fdef("regionCode",(XmlManagedMsg.PrimitiveType)8, 5484289, false, false);
             case 7116529:
               return new XmlManagedMsg.Fdef("usePassphrase",(XmlManagedMsg.PrimitiveType)17, 7116529, false, true);
             default: return null;
           }          
         default: return null; 
       }
    }

    /// <summary>
    /// Builds a new list of 22 descriptors on each call, one for each field id, with the same
    /// arguments getFieldDef returns. The 13 XML-attribute fields come first and the 9 element
    /// fields after them, each group in declaration order. The two encryption-type properties have
    /// no entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();    
       fdefList.Add(new XmlManagedMsg.Fdef("certFilePath",(XmlManagedMsg.PrimitiveType)9, 10828293, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("regionName",(XmlManagedMsg.PrimitiveType)9, 5798815, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("keyFilePath",(XmlManagedMsg.PrimitiveType)9, 15328064, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("regionCode",(XmlManagedMsg.PrimitiveType)8, 5484289, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("bringYourOwnKey",(XmlManagedMsg.PrimitiveType)17, 811582, false, true));
       fdefList.Add(new XmlManagedMsg.Fdef("configurationFilePath",(XmlManagedMsg.PrimitiveType)9, 4403927, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType)1, 3446913, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("host",(XmlManagedMsg.PrimitiveType)9, 3208616, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("caCertFilePath",(XmlManagedMsg.PrimitiveType)9, 14351747, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("sslPassPhrase",(XmlManagedMsg.PrimitiveType)12, 809302, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("passphrase",(XmlManagedMsg.PrimitiveType)12, 11596298, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("passphraseFileName",(XmlManagedMsg.PrimitiveType)8, 4944465, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("usePassphrase",(XmlManagedMsg.PrimitiveType)17, 7116529, false, true));
       fdefList.Add(new XmlManagedMsg.Fdef("gcpCredential",(XmlManagedMsg.PrimitiveType)13, 9341579, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("keys",(XmlManagedMsg.PrimitiveType)13, 3288564, true, false));
       fdefList.Add(new XmlManagedMsg.Fdef("accessNodes",(XmlManagedMsg.PrimitiveType)13, 8727469, true, false));
       fdefList.Add(new XmlManagedMsg.Fdef("keyVaultCredential",(XmlManagedMsg.PrimitiveType)13, 3772362, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("credential",(XmlManagedMsg.PrimitiveType)13, 4450391, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("userAccount",(XmlManagedMsg.PrimitiveType)13, 13986786, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("passphraseClient",(XmlManagedMsg.PrimitiveType)13, 2728565, true, false));
       fdefList.Add(new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13, 4728564, false, false));
       fdefList.Add(new XmlManagedMsg.Fdef("awsCredential",(XmlManagedMsg.PrimitiveType)13, 747316, false, false));

      // The caller owns the returned list; changing it does not affect later calls.
      return fdefList;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attribute a property carries, for one field id and one attribute
    /// kind. Attribute-style fields answer XML_ATTRIBUTE and DATAMEMBER; element fields answer
    /// XML_ELEMENT and DATAMEMBER; the three list fields also answer LIST. Any other kind for a
    /// known id gets null from the inner default. DATAMEMBER yields an IMWSDataMember rather than
    /// the DataMemberAttribute placed on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch(fieldId%10) {
         case 1: 
           switch(fieldId) {
              case 4450391: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           // Reached only for an id ending in 1 other than credential's, which then ends at the
           // final return null.
           break;          
         case 2: 
           switch(fieldId) {
              case 811582: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 3772362: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 809302: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 3: 
           switch(fieldId) {
              case 10828293: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 3446913: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 4: 
           switch(fieldId) {
              case 3288564: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     // The element name is given explicitly, as on the keys property; the non-list
                     // element fields use the parameterless form and so fall back to the member
                     // name.
                     return new System.Xml.Serialization.XmlElementAttribute("keys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                     return new XmlManagedMsg.ListAttribute("AppMsg.KMSKey") ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 15328064: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 4728564: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           // Unknown ids ending in 4 leave the inner switch without a result and drop to the
           // shared null below.
           break;          
         case 5: 
           switch(fieldId) {
              case 5798815: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 4944465: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 2728565: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute("passphraseClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                     return new XmlManagedMsg.ListAttribute("AppMsg.PassphraseClient") ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 6: 
           switch(fieldId) {
              case 13986786: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 3208616: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 747316: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 7: 
           switch(fieldId) {
              case 4403927: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 14351747: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 8: 
           switch(fieldId) {
              case 11596298: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
         case 9: 
           switch(fieldId) {
              case 9341579: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 8727469: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                  {
                     // Explicit name and unqualified form, matching the accessNodes property's own
                     // XmlElement attribute.
                     return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;         
                  }
                  case XmlManagedMsg.AttributeEnum.LIST:
                  {
                     return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProviderAccessNode") ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 5484289: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
              case 7116529: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                  {
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;         
                  }
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  {
                     return new XmlManagedMsg.IMWSDataMember() ;         
                  }
                  default: return null;
                }
           }
           break;          
       }
       // Shared exit for unknown ids in every digit group and for ids whose remainder is 0 or
       // negative.
       return null;
    }
    
     /// <summary>
     /// Returns a new class-level attribute for the requested kind: DATACONTRACT gives an
     /// IMWSDataContract, SERIALIZABLE a SerializableAttribute, and XML_ROOT an XmlRootAttribute
     /// matching the one on the class declaration. Any other kind returns null.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); 
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
         // Empty namespace and IsNullable false, the same settings as the XmlRoot on the class, so
         // both produce the same root element.
         case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties"){Namespace= "", IsNullable=false};
         default: return null;
       }
 
     }
 
  }
 
}
