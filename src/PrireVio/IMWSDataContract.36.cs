/*
 * Defines two message classes that hold optional string properties, which callers can read and
 * write directly or by an integer field id. Each property's setter stores the value and raises a
 * public Specified flag, and the matching is…Set property reports that flag. The overridden
 * methods form a lookup layer over CSMessageBase. getNameToFieldId turns a property name into its
 * id, getFieldValue and setFieldValue move values by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and classes. Every id-based lookup
 * first branches on the id's last decimal digit and then matches the full id, so an id is found
 * only inside its own digit bucket.
 */
using PrireVio;

namespace PrireVio {
/// <summary>
/// FieldCount    : 19
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVendorDirect", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudVendorDirect : CSMessageBase{
/// <summary>
/// CloudVendorDirect keeps each property as an optional string attribute. Every property uses the
/// same pattern: a private backing field, a public Specified flag and an is…Set reader. Adding a
/// property therefore means adding it to every id-based switch below, to getAllFields and to
/// getNameToFieldId.
/// </summary>
private string vendorTypeField;

/// <summary>
/// Starts false and turns true on the first assignment through the vendorType setter. Nothing in
/// this class sets it back to false; only a direct write to this public field can.
/// </summary>
public bool vendorTypeFieldSpecified = false;

/// <summary>
/// vendorType is addressed by field id 6472866. Since 6472866 % 10 = 6, the id-based methods find
/// it in bucket 6 together with five other properties. XmlAttribute makes the XML serializer write
/// it as an attribute of the root element rather than as a child element.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string vendorType
{
   get { return vendorTypeField; }
   // Any assignment marks the property as specified, including null or an empty string.
   // getFieldValue later returns this flag as its result.
   set { vendorTypeField = value; vendorTypeFieldSpecified = true;}
}

public bool isvendorTypeSet
{
   get { return vendorTypeFieldSpecified; }
   // Assignments to isvendorTypeSet are discarded, so this property reports
   // vendorTypeFieldSpecified but can never change it.
   set { }
}


/// <summary>
/// accessKeyId has field id 5678294; 5678294 % 10 = 4, so it sits in bucket 4 next to appId.
/// </summary>
private string accessKeyIdField;

public bool accessKeyIdFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string accessKeyId
{
   get { return accessKeyIdField; }
   set { accessKeyIdField = value; accessKeyIdFieldSpecified = true;}
}

public bool isaccessKeyIdSet
{
   get { return accessKeyIdFieldSpecified; }
   set { }
}


/// <summary>
/// userOCID has field id 1768506, which ends in 6 and so falls into the crowded bucket 6.
/// </summary>
private string userOCIDField;

public bool userOCIDFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string userOCID
{
   get { return userOCIDField; }
   set { userOCIDField = value; userOCIDFieldSpecified = true;}
}

public bool isuserOCIDSet
{
   get { return userOCIDFieldSpecified; }
   set { }
}


/// <summary>
/// clientId has field id 2438726, also in bucket 6; the inner switch there tells it apart from
/// userOCID by its full value.
/// </summary>
private string clientIdField;

public bool clientIdFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string clientId
{
   get { return clientIdField; }
   set { clientIdField = value; clientIdFieldSpecified = true;}
}

public bool isclientIdSet
{
   get { return clientIdFieldSpecified; }
   set { }
}


/// <summary>
/// tokenId has field id 13641972; the last digit 2 puts it in bucket 2, shared with fingerprint.
/// </summary>
private string tokenIdField;

public bool tokenIdFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string tokenId
{
   get { return tokenIdField; }
   set { tokenIdField = value; tokenIdFieldSpecified = true;}
}

public bool istokenIdSet
{
   get { return tokenIdFieldSpecified; }
   set { }
}


/// <summary>
/// accountType has field id 10530567, and it is the only entry in bucket 7.
/// </summary>
private string accountTypeField;

public bool accountTypeFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string accountType
{
   get { return accountTypeField; }
   set { accountTypeField = value; accountTypeFieldSpecified = true;}
}

public bool isaccountTypeSet
{
   get { return accountTypeFieldSpecified; }
   set { }
}


/// <summary>
/// privateKeysPassword has field id 14443986, in bucket 6; like every property here, its value is
/// held and returned as a plain string.
/// </summary>
private string privateKeysPasswordField;

public bool privateKeysPasswordFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string privateKeysPassword
{
   get { return privateKeysPasswordField; }
   set { privateKeysPasswordField = value; privateKeysPasswordFieldSpecified = true;}
}

public bool isprivateKeysPasswordSet
{
   get { return privateKeysPasswordFieldSpecified; }
   set { }
}


/// <summary>
/// secretAccessKey has field id 12262795; 12262795 % 10 = 5, so it shares bucket 5 with
/// consumerKey.
/// </summary>
private string secretAccessKeyField;

public bool secretAccessKeyFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string secretAccessKey
{
   get { return secretAccessKeyField; }
   set { secretAccessKeyField = value; secretAccessKeyFieldSpecified = true;}
}

public bool issecretAccessKeySet
{
   get { return secretAccessKeyFieldSpecified; }
   set { }
}


/// <summary>
/// tenancyOCID has field id 16750831, in bucket 1 with apiEndpoint.
/// </summary>
private string tenancyOCIDField;

public bool tenancyOCIDFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string tenancyOCID
{
   get { return tenancyOCIDField; }
   set { tenancyOCIDField = value; tenancyOCIDFieldSpecified = true;}
}

public bool istenancyOCIDSet
{
   get { return tenancyOCIDFieldSpecified; }
   set { }
}


/// <summary>
/// organizationId has field id 12481966, another member of bucket 6.
/// </summary>
private string organizationIdField;

public bool organizationIdFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string organizationId
{
   get { return organizationIdField; }
   set { organizationIdField = value; organizationIdFieldSpecified = true;}
}

public bool isorganizationIdSet
{
   get { return organizationIdFieldSpecified; }
   set { }
}


/// <summary>
/// consumerSecret has field id 1535558, and it is the only entry in bucket 8.
/// </summary>
private string consumerSecretField;

public bool consumerSecretFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string consumerSecret
{
   get { return consumerSecretField; }
   set { consumerSecretField = value; consumerSecretFieldSpecified = true;}
}

public bool isconsumerSecretSet
{
   get { return consumerSecretFieldSpecified; }
   set { }
}


/// <summary>
/// apiEndpoint has field id 8143311, which ends in 1 and so sits in bucket 1.
/// </summary>
private string apiEndpointField;

public bool apiEndpointFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string apiEndpoint
{
   get { return apiEndpointField; }
   set { apiEndpointField = value; apiEndpointFieldSpecified = true;}
}

public bool isapiEndpointSet
{
   get { return apiEndpointFieldSpecified; }
   set { }
}


/// <summary>
/// userAccount has field id 13986786, the last of the six ids in bucket 6.
/// </summary>
private string userAccountField;

public bool userAccountFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string userAccount
{
   get { return userAccountField; }
   set { userAccountField = value; userAccountFieldSpecified = true;}
}

public bool isuserAccountSet
{
   get { return userAccountFieldSpecified; }
   set { }
}


/// <summary>
/// appId has field id 9142044, in bucket 4 with accessKeyId.
/// </summary>
private string appIdField;

public bool appIdFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string appId
{
   get { return appIdField; }
   set { appIdField = value; appIdFieldSpecified = true;}
}

public bool isappIdSet
{
   get { return appIdFieldSpecified; }
   set { }
}


/// <summary>
/// fingerprint has field id 16574692, in bucket 2 with tokenId.
/// </summary>
private string fingerprintField;

public bool fingerprintFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string fingerprint
{
   get { return fingerprintField; }
   set { fingerprintField = value; fingerprintFieldSpecified = true;}
}

public bool isfingerprintSet
{
   get { return fingerprintFieldSpecified; }
   set { }
}


/// <summary>
/// clientSecret has field id 12708443, and it is the only entry in bucket 3.
/// </summary>
private string clientSecretField;

public bool clientSecretFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string clientSecret
{
   get { return clientSecretField; }
   set { clientSecretField = value; clientSecretFieldSpecified = true;}
}

public bool isclientSecretSet
{
   get { return clientSecretFieldSpecified; }
   set { }
}


/// <summary>
/// sharedSecret has field id 2705269, and it is the only entry in bucket 9.
/// </summary>
private string sharedSecretField;

public bool sharedSecretFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string sharedSecret
{
   get { return sharedSecretField; }
   set { sharedSecretField = value; sharedSecretFieldSpecified = true;}
}

public bool issharedSecretSet
{
   get { return sharedSecretFieldSpecified; }
   set { }
}


/// <summary>
/// consumerKey has field id 13997705, in bucket 5 with secretAccessKey.
/// </summary>
private string consumerKeyField;

public bool consumerKeyFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string consumerKey
{
   get { return consumerKeyField; }
   set { consumerKeyField = value; consumerKeyFieldSpecified = true;}
}

public bool isconsumerKeySet
{
   get { return consumerKeyFieldSpecified; }
   set { }
}


/// <summary>
/// Identifies the class by name, namespace and a fixed integer code. The code is passed through
/// unchanged; nothing in this file derives or checks it.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef( "CloudVendorDirect", "PrireVio",  2014241286); }

/// <summary>
/// Copies a property's value into fieldValue and returns that property's Specified flag. A matching
/// id always overwrites fieldValue, so a known but never-assigned property yields null together
/// with false. An unknown id leaves fieldValue as the caller passed it and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    const int baseMask = 10;
    // The last decimal digit picks the bucket. For 12262795 it is 5, which leads to the inner
    // switch holding secretAccessKey and consumerKey. The 0 that getNameToFieldId returns for
    // unknown names lands in bucket 0, which has no case and falls to the default.
    int baseFieldId = fieldId % baseMask;
    switch (baseFieldId) {
           case 1:
               switch(fieldId) {
               case 16750831:
                  fieldValue =tenancyOCID;
                  return tenancyOCIDFieldSpecified;
               case 8143311:
                  fieldValue =apiEndpoint;
                  return apiEndpointFieldSpecified;
               // An id whose last digit is valid but whose full value is unknown, such as 11,
               // stops here; no other bucket is tried.
               default:
                  return false;
               }
           case 2:
               switch(fieldId) {
               case 13641972:
                  fieldValue =tokenId;
                  return tokenIdFieldSpecified;
               case 16574692:
                  fieldValue =fingerprint;
                  return fingerprintFieldSpecified;
               default:
                  return false;
               }
           // A bucket with a single id still goes through the full-id match, so 3 or 13 reaches
           // the default rather than clientSecret.
           case 3:
               switch(fieldId) {
               case 12708443:
                  fieldValue =clientSecret;
                  return clientSecretFieldSpecified;
               default:
                  return false;
               }
           case 4:
               switch(fieldId) {
               case 5678294:
                  fieldValue =accessKeyId;
                  return accessKeyIdFieldSpecified;
               case 9142044:
                  fieldValue =appId;
                  return appIdFieldSpecified;
               default:
                  return false;
               }
           case 5:
               switch(fieldId) {
               case 12262795:
                  fieldValue =secretAccessKey;
                  return secretAccessKeyFieldSpecified;
               case 13997705:
                  fieldValue =consumerKey;
                  return consumerKeyFieldSpecified;
               default:
                  return false;
               }
           // Bucket 6 holds six ids; each inner case reads the current value through its property
           // getter.
           case 6:
               switch(fieldId) {
               case 6472866:
                  fieldValue =vendorType;
                  return vendorTypeFieldSpecified;
               case 1768506:
                  fieldValue =userOCID;
                  return userOCIDFieldSpecified;
               case 2438726:
                  fieldValue =clientId;
                  return clientIdFieldSpecified;
               case 14443986:
                  fieldValue =privateKeysPassword;
                  return privateKeysPasswordFieldSpecified;
               case 12481966:
                  fieldValue =organizationId;
                  return organizationIdFieldSpecified;
               case 13986786:
                  fieldValue =userAccount;
                  return userAccountFieldSpecified;
               default:
                  return false;
               }
           case 7:
               switch(fieldId) {
               case 10530567:
                  fieldValue =accountType;
                  return accountTypeFieldSpecified;
               default:
                  return false;
               }
           case 8:
               switch(fieldId) {
               case 1535558:
                  fieldValue =consumerSecret;
                  return consumerSecretFieldSpecified;
               default:
                  return false;
               }
           case 9:
               switch(fieldId) {
               case 2705269:
                  fieldValue =sharedSecret;
                  return sharedSecretFieldSpecified;
               default:
                  return false;
               }
           // Negative ids also end here, because C# keeps the dividend's sign in %: for example,
           // -6 % 10 is -6.
           default:
              return false;
    }
 }

/// <summary>
/// Writes a value by field id through the public property setter, so the matching Specified flag is
/// raised just as with a direct assignment.
/// </summary>
public override void setFieldValue(int fieldId , object fieldValue) {
    const int baseMask = 10; 
    // Unknown ids, and known digits with no matching full id, pass through every switch without
    // any effect or error. A mistyped id is therefore ignored silently.
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 1:
               switch(fieldId) {
               case 16750831:
                  // The cast accepts null, which stores null but still marks tenancyOCID as
                  // specified. A value of any non-string type throws InvalidCastException before
                  // anything is stored.
                  tenancyOCID = (string)fieldValue;
                  break;

               case 8143311:
                  apiEndpoint = (string)fieldValue;
                  break;

               }
               // Each outer case needs its own break because C# forbids falling through to the
               // next bucket; the inner break only leaves the inner switch.
               break;
           case 2:
               switch(fieldId) {
               case 13641972:
                  tokenId = (string)fieldValue;
                  break;

               case 16574692:
                  fingerprint = (string)fieldValue;
                  break;

               }
               break;
           case 3:
               switch(fieldId) {
               case 12708443:
                  clientSecret = (string)fieldValue;
                  break;

               }
               break;
           case 4:
               switch(fieldId) {
               case 5678294:
                  accessKeyId = (string)fieldValue;
                  break;

               case 9142044:
                  appId = (string)fieldValue;
                  break;

               }
               break;
           case 5:
               switch(fieldId) {
               case 12262795:
                  secretAccessKey = (string)fieldValue;
                  break;

               case 13997705:
                  consumerKey = (string)fieldValue;
                  break;

               }
               break;
           // All six writes in bucket 6 go through setters, so setting organizationId by id or by
           // name leaves the same flag state as assigning it directly.
           case 6:
               switch(fieldId) {
               case 6472866:
                  vendorType = (string)fieldValue;
                  break;

               case 1768506:
                  userOCID = (string)fieldValue;
                  break;

               case 2438726:
                  clientId = (string)fieldValue;
                  break;

               case 14443986:
                  privateKeysPassword = (string)fieldValue;
                  break;

               case 12481966:
                  organizationId = (string)fieldValue;
                  break;

               case 13986786:
                  userAccount = (string)fieldValue;
                  break;

               }
               break;
           case 7:
               switch(fieldId) {
               case 10530567:
                  accountType = (string)fieldValue;
                  break;

               }
               break;
           case 8:
               switch(fieldId) {
               case 1535558:
                  consumerSecret = (string)fieldValue;
                  break;

               }
               break;
           case 9:
               switch(fieldId) {
               case 2705269:
                  sharedSecret = (string)fieldValue;
                  break;

               }
               break;
    }
}
/// <summary>
/// Returns null for every id, known or not.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
    return null; 
} 
/// <summary>
/// Maps a property name to the id used by the other lookups, comparing the name case-sensitively.
/// The id returned here must match the cases in getFieldValue, setFieldValue and getFieldDef for
/// name-based access through them to work.
/// </summary>
public override int getNameToFieldId(string fieldName){
        switch (fieldName){
           // A switch on a null string matches no case, so a null name also reaches the default
           // and returns 0.
           case "vendorType":
               return 6472866;
           case "accessKeyId":
               return 5678294;
           case "userOCID":
               return 1768506;
           case "clientId":
               return 2438726;
           case "tokenId":
               return 13641972;
           case "accountType":
               return 10530567;
           case "privateKeysPassword":
               return 14443986;
           case "secretAccessKey":
               return 12262795;
           case "tenancyOCID":
               return 16750831;
           case "organizationId":
               return 12481966;
           case "consumerSecret":
               return 1535558;
           case "apiEndpoint":
               return 8143311;
           case "userAccount":
               return 13986786;
           case "appId":
               return 9142044;
           case "fingerprint":
               return 16574692;
           case "clientSecret":
               return 12708443;
           case "sharedSecret":
               return 2705269;
           case "consumerKey":
               return 13997705;
        // 0 is not the id of any field here. If it is passed back into the id-based methods, it
        // reaches bucket 0 and produces false, null or no change.
        default:
                return 0;
        }
   }

/// <summary>
/// Creates a new Fdef that describes one field by id, or returns null for an unknown id; every call
/// allocates a fresh object.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    const int baseMask = 10; 
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 1:
               switch(fieldId) {
               case 16750831:
                  // Every field is described as xmlString, and the Fdef repeats the id it was
                  // looked up by, here 16750831, so the description carries its own id.
                  return new XmlManagedMsg.Fdef ("tenancyOCID",  XmlManagedMsg.PrimitiveType.xmlString , 16750831, false, false); 
               case 8143311:
                  return new XmlManagedMsg.Fdef ("apiEndpoint",  XmlManagedMsg.PrimitiveType.xmlString , 8143311, false, false); 
               default:
                  return null; 
               }
           case 2:
               switch(fieldId) {
               case 13641972:
                  return new XmlManagedMsg.Fdef ("tokenId",  XmlManagedMsg.PrimitiveType.xmlString , 13641972, false, false); 
               case 16574692:
                  return new XmlManagedMsg.Fdef ("fingerprint",  XmlManagedMsg.PrimitiveType.xmlString , 16574692, false, false); 
               default:
                  return null; 
               }
           case 3:
               switch(fieldId) {
               case 12708443:
                  return new XmlManagedMsg.Fdef ("clientSecret",  XmlManagedMsg.PrimitiveType.xmlString , 12708443, false, false); 
               default:
                  return null; 
               }
           case 4:
               switch(fieldId) {
               case 5678294:
                  return new XmlManagedMsg.Fdef ("accessKeyId",  XmlManagedMsg.PrimitiveType.xmlString , 5678294, false, false); 
               case 9142044:
                  return new XmlManagedMsg.Fdef ("appId",  XmlManagedMsg.PrimitiveType.xmlString , 9142044, false, false); 
               default:
                  return null; 
               }
           case 5:
               switch(fieldId) {
               case 12262795:
                  return new XmlManagedMsg.Fdef ("secretAccessKey",  XmlManagedMsg.PrimitiveType.xmlString , 12262795, false, false); 
               case 13997705:
                  return new XmlManagedMsg.Fdef ("consumerKey",  XmlManagedMsg.PrimitiveType.xmlString , 13997705, false, false); 
               default:
                  return null; 
               }
           case 6:
               switch(fieldId) {
               case 6472866:
                  return new XmlManagedMsg.Fdef ("vendorType",  XmlManagedMsg.PrimitiveType.xmlString , 6472866, false, false); 
               case 1768506:
                  return new XmlManagedMsg.Fdef ("userOCID",  XmlManagedMsg.PrimitiveType.xmlString , 1768506, false, false); 
               case 2438726:
                  return new XmlManagedMsg.Fdef ("clientId",  XmlManagedMsg.PrimitiveType.xmlString , 2438726, false, false); 
               case 14443986:
                  return new XmlManagedMsg.Fdef ("privateKeysPassword",  XmlManagedMsg.PrimitiveType.xmlString , 14443986, false, false); 
               case 12481966:
                  return new XmlManagedMsg.Fdef ("organizationId",  XmlManagedMsg.PrimitiveType.xmlString , 12481966, false, false); 
               case 13986786:
                  return new XmlManagedMsg.Fdef ("userAccount",  XmlManagedMsg.PrimitiveType.xmlString , 13986786, false, false); 
               default:
                  return null; 
               }
           case 7:
               switch(fieldId) {
               case 10530567:
                  return new XmlManagedMsg.Fdef ("accountType",  XmlManagedMsg.PrimitiveType.xmlString , 10530567, false, false); 
               default:
                  return null; 
               }
           case 8:
               switch(fieldId) {
               case 1535558:
                  return new XmlManagedMsg.Fdef ("consumerSecret",  XmlManagedMsg.PrimitiveType.xmlString , 1535558, false, false); 
               default:
                  return null; 
               }
           case 9:
               switch(fieldId) {
               case 2705269:
                  return new XmlManagedMsg.Fdef ("sharedSecret",  XmlManagedMsg.PrimitiveType.xmlString , 2705269, false, false); 
               default:
                  return null; 
               }
           // Ids in bucket 0 and negative ids get null here, the same way unknown names do after
           // conversion to 0.
           default:
              return null;
    } 
} 
/// <summary>
/// Lists every field in declaration order. The list is built anew on each call, so a caller can
/// change the returned list without affecting later calls.
/// </summary>
public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
    System.Collections.Generic.List< XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List< XmlManagedMsg.Fdef> ();
    // These entries repeat the ones in getFieldDef, so a change to a field's name, type or id has
    // to be made here, there and in getNameToFieldId.
    listOfFields.Add (new XmlManagedMsg.Fdef ("vendorType",  XmlManagedMsg.PrimitiveType.xmlString , 6472866, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("accessKeyId",  XmlManagedMsg.PrimitiveType.xmlString , 5678294, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("userOCID",  XmlManagedMsg.PrimitiveType.xmlString , 1768506, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("clientId",  XmlManagedMsg.PrimitiveType.xmlString , 2438726, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("tokenId",  XmlManagedMsg.PrimitiveType.xmlString , 13641972, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("accountType",  XmlManagedMsg.PrimitiveType.xmlString , 10530567, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("privateKeysPassword",  XmlManagedMsg.PrimitiveType.xmlString , 14443986, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("secretAccessKey",  XmlManagedMsg.PrimitiveType.xmlString , 12262795, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("tenancyOCID",  XmlManagedMsg.PrimitiveType.xmlString , 16750831, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("organizationId",  XmlManagedMsg.PrimitiveType.xmlString , 12481966, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("consumerSecret",  XmlManagedMsg.PrimitiveType.xmlString , 1535558, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("apiEndpoint",  XmlManagedMsg.PrimitiveType.xmlString , 8143311, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("userAccount",  XmlManagedMsg.PrimitiveType.xmlString , 13986786, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("appId",  XmlManagedMsg.PrimitiveType.xmlString , 9142044, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("fingerprint",  XmlManagedMsg.PrimitiveType.xmlString , 16574692, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("clientSecret",  XmlManagedMsg.PrimitiveType.xmlString , 12708443, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("sharedSecret",  XmlManagedMsg.PrimitiveType.xmlString , 2705269, false, false)); 
    listOfFields.Add (new XmlManagedMsg.Fdef ("consumerKey",  XmlManagedMsg.PrimitiveType.xmlString , 13997705, false, false)); 
    // The list is never empty for this class, since each Add above runs on every call.
    return listOfFields; 
}

/// <summary>
/// Returns a fresh attribute for one field and one requested kind. getXmlAttr gives an
/// XmlAttributeAttribute, matching the XmlAttribute on each property, and getDataMember gives an
/// IMWSDataMember. Any other kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId
    , XmlManagedMsg.AttributeEnum attributeName
) {
    const int baseMask = 10; 
    // Three levels must all match before an attribute is created: the last-digit bucket, then the
    // full id, then the attribute kind.
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 1:
               switch(fieldId) {
               case 16750831:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   // Kinds other than these two, such as getXmlRoot, which getClassAttribute
                   // handles, yield null for a field.
                   default:
                       return null;
                   }
               case 8143311:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               // An id in the right bucket that matches no field stops here; the requested kind is
               // never examined.
               default:
                   return null;
               } 
           case 2:
               switch(fieldId) {
               case 13641972:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 16574692:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 3:
               switch(fieldId) {
               case 12708443:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 4:
               switch(fieldId) {
               case 5678294:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 9142044:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 5:
               switch(fieldId) {
               case 12262795:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 13997705:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           // Bucket 6 repeats the same two-kind answer for each of its six ids; no field in this
           // class carries any other attribute kind.
           case 6:
               switch(fieldId) {
               case 6472866:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 1768506:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 2438726:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 14443986:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 12481966:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               case 13986786:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 7:
               switch(fieldId) {
               case 10530567:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 8:
               switch(fieldId) {
               case 1535558:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           case 9:
               switch(fieldId) {
               case 2705269:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           // Ids whose last digit has no bucket, including 0 and negatives, get null.
           default:
              return null;
    } 
} 
/// <summary>
/// Builds class-level attributes on request. getDataContract gives an IMWSDataContract,
/// getSerializable gives a SerializableAttribute, and getXmlRoot gives an XmlRootAttribute with the
/// same element name, empty namespace and IsNullable=false as the attribute on the class
/// declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.getDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.getSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.getXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVendorDirect") { Namespace = "", IsNullable = false };
        }
    // Field-level kinds such as getXmlAttr are not handled in this switch and end up at this null.
    return null; }
} // End Class CloudVendorDirect
/// <summary>
/// FieldCount    : 1
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccount", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AmazonCloudAccount : CSMessageBase{
/// <summary>
/// AmazonCloudAccount uses the same pattern as CloudVendorDirect but has only vendorType, under the
/// same field id 6472866. Both classes therefore answer that id and the name vendorType in the same
/// way.
/// </summary>
private string vendorTypeField;

/// <summary>
/// Becomes true on the first assignment through the vendorType setter, even when the value is null,
/// and the class never clears it again.
/// </summary>
public bool vendorTypeFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string vendorType
{
   get { return vendorTypeField; }
   // Assigning through this setter, or through setFieldValue with 6472866, raises
   // vendorTypeFieldSpecified.
   set { vendorTypeField = value; vendorTypeFieldSpecified = true;}
}

public bool isvendorTypeSet
{
   get { return vendorTypeFieldSpecified; }
   // Writes to isvendorTypeSet are discarded; only the setter above or a direct write to the
   // public field changes the flag.
   set { }
}


/// <summary>
/// Identifies this class by its own name and a fixed code, which is passed through unchanged.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef( "AmazonCloudAccount", "PrireVio",  2026176124); }

/// <summary>
/// Only bucket 6 exists, since 6472866 % 10 = 6. Every other last digit, including the 0 from an
/// unknown name, returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    const int baseMask = 10;
    int baseFieldId = fieldId % baseMask;
    switch (baseFieldId) {
           case 6:
               switch(fieldId) {
               case 6472866:
                  fieldValue =vendorType;
                  return vendorTypeFieldSpecified;
               default:
                  return false;
               }
           default:
              return false;
    }
 }

/// <summary>
/// Ids belonging only to CloudVendorDirect, such as 5678294 for accessKeyId, are ignored here,
/// because their bucket has no case or their full id does not match.
/// </summary>
public override void setFieldValue(int fieldId , object fieldValue) {
    const int baseMask = 10; 
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 6:
               switch(fieldId) {
               case 6472866:
                  // A null value is stored and still marks vendorType as specified; a value that
                  // is not a string throws InvalidCastException.
                  vendorType = (string)fieldValue;
                  break;

               }
               break;
    }
}
/// <summary>
/// Returns null for every id, as CloudVendorDirect does.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
    return null; 
} 
/// <summary>
/// Only the exact, case-sensitive name vendorType is recognised; any other name, or null, returns
/// 0.
/// </summary>
public override int getNameToFieldId(string fieldName){
        switch (fieldName){
           case "vendorType":
               return 6472866;
        default:
                return 0;
        }
   }

/// <summary>
/// Returns a fresh Fdef for 6472866 and null for any other id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    const int baseMask = 10; 
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 6:
               switch(fieldId) {
               case 6472866:
                  return new XmlManagedMsg.Fdef ("vendorType",  XmlManagedMsg.PrimitiveType.xmlString , 6472866, false, false); 
               default:
                  return null; 
               }
           default:
              return null;
    } 
} 
/// <summary>
/// Returns a new one-entry list on each call, matching the single case in getFieldDef.
/// </summary>
public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
    System.Collections.Generic.List< XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List< XmlManagedMsg.Fdef> ();
    listOfFields.Add (new XmlManagedMsg.Fdef ("vendorType",  XmlManagedMsg.PrimitiveType.xmlString , 6472866, false, false)); 
    return listOfFields; 
}

/// <summary>
/// Answers getXmlAttr and getDataMember only for 6472866; every other id or kind gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId
    , XmlManagedMsg.AttributeEnum attributeName
) {
    const int baseMask = 10; 
    int baseFieldId = fieldId % baseMask; 
    switch (baseFieldId) {
           case 6:
               switch(fieldId) {
               case 6472866:
                   switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.getXmlAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.getDataMember:
                               return new XmlManagedMsg.IMWSDataMember (); 
                   default:
                       return null;
                   }
               default:
                   return null;
               } 
           default:
              return null;
    } 
} 
/// <summary>
/// Mirrors the class declaration's attributes. The getXmlRoot result uses this class's own element
/// name, CVModels_AmazonCloudAccount.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.getDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.getSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.getXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccount") { Namespace = "", IsNullable = false };
        }
    // Any kind not listed above, including the field-level kinds, returns null.
    return null; }
} // End Class AmazonCloudAccount
} // End namespace PrireVio
