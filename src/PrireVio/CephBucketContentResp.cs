/*
 * Holds a cloud bucket's connection settings as a message object that can be read through ordinary
 * properties or through a numeric field-id interface inherited from CSMessageBase. Each property
 * setter stores its value and raises a matching public flag, and getFieldValue uses those flags to
 * report which values are present. Every field-id method first narrows on fieldId % 10 and then
 * compares the full id, so getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue must all agree on the same fifteen ids. getClassAttribute and
 * getFieldAttribute build new attribute objects that repeat the ones declared on the class and its
 * properties.
 */
namespace PrireVio {
using PrireVio;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

/// <summary>
/// Serialized under the root element name CVModels_CephBucketContentResp with an empty namespace.
/// These class attributes are repeated by hand in getClassAttribute, so a change to one must be
/// made in both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CephBucketContentResp :CSMessageBase
{
      /// <summary>
      /// Backing fields for the fifteen properties. Until assigned they hold their type defaults:
      /// null for strings and objects, 0 for ints, false for enable, and the zero value for the
      /// AccessType enum.
      /// </summary>
      private AccessType accessField;

      private CloudBucketConfiguration configurationField;

      private IdName credentialsField;

      private string bucketField;

      private string passwordField;

      private IdName mediaAgentField;

      private string serviceHostField;

      private int portField;

      private bool enableField;

      private string cloudTypeField;

      private string nameField;

      private List<CloudAccessPathsResp> cloudAccessPathsField;

      private int idField;

      private string proxyAddressField;

      private string usernameField;

      /// <summary>
      /// One presence flag per backing field, each starting false. A property setter turns its flag
      /// on even when the value is null, 0 or false, so a flag records that a value was given, not
      /// that it differs from the default. The flags are public fields, so clearing one directly
      /// makes getFieldValue report that field as absent without changing the stored value.
      /// </summary>
      public bool accessFieldSpecified = false;

      public bool configurationFieldSpecified = false;

      public bool credentialsFieldSpecified = false;

      public bool bucketFieldSpecified = false;

      public bool passwordFieldSpecified = false;

      public bool mediaAgentFieldSpecified = false;

      public bool serviceHostFieldSpecified = false;

      public bool portFieldSpecified = false;

      public bool enableFieldSpecified = false;

      public bool cloudTypeFieldSpecified = false;

      public bool nameFieldSpecified = false;

      public bool cloudAccessPathsFieldSpecified = false;

      public bool idFieldSpecified = false;

      public bool proxyAddressFieldSpecified = false;

      public bool usernameFieldSpecified = false;

      /// <summary>
      /// Serialized as an XML attribute. The three object fields and the list use XmlElement
      /// instead.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public AccessType access {
          get {
                  return accessField;
              
          }
          // Any assignment, even of the default value, marks the field present, and this property
          // offers no way back to unset.
          set {
              accessField = value;
              accessFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Mirrors accessFieldSpecified for callers. Every is...Set property in this class follows
      /// the same getter-plus-empty-setter pattern.
      /// </summary>
      public bool isaccessSet {
          get {
                  return accessFieldSpecified;
              
          }
          // Assigned values are discarded, so isaccessSet = false leaves the flag on. Clear
          // accessFieldSpecified itself instead.
          set{
              
          }
    }

      /// <summary>
      /// Nested object serialized as an unqualified child element. When it is null, getFieldValue
      /// returns a new empty CloudBucketConfiguration and reports the field absent.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public CloudBucketConfiguration configuration {
          get {
                  return configurationField;
              
          }
          set {
              configurationField = value;
              configurationFieldSpecified = true;
          }
      }
      
      public bool isconfigurationSet {
          get {
                  return configurationFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Same element handling as configuration, but with an IdName. A null value is also replaced
      /// by an empty IdName in getFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public IdName credentials {
          get {
                  return credentialsField;
              
          }
          set {
              credentialsField = value;
              credentialsFieldSpecified = true;
          }
      }
      
      public bool iscredentialsSet {
          get {
                  return credentialsFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Plain string attribute. A null value is returned as null by getFieldValue, because string
      /// fields have no null guard there.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string bucket {
          get {
                  return bucketField;
              
          }
          set {
              bucketField = value;
              bucketFieldSpecified = true;
          }
      }
      
      public bool isbucketSet {
          get {
                  return bucketFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Stored and serialized as given. This class does not transform or hide the value in any
      /// way.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string password {
          get {
                  return passwordField;
              
          }
          set {
              passwordField = value;
              passwordFieldSpecified = true;
          }
      }
      
      public bool ispasswordSet {
          get {
                  return passwordFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Third object-typed field, paired with credentials as an IdName. Its field id ends in 1, so
      /// it shares a routing case with cloudAccessPaths.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public IdName mediaAgent {
          get {
                  return mediaAgentField;
              
          }
          set {
              mediaAgentField = value;
              mediaAgentFieldSpecified = true;
          }
      }
      
      public bool ismediaAgentSet {
          get {
                  return mediaAgentFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// String attribute whose field id ends in 7, grouped with enable and name in the id
      /// switches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string serviceHost {
          get {
                  return serviceHostField;
              
          }
          set {
              serviceHostField = value;
              serviceHostFieldSpecified = true;
          }
      }
      
      public bool isserviceHostSet {
          get {
                  return serviceHostFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Value type, so before any assignment it reads 0 while isportSet is false. Check the flag
      /// to tell an unset port from an explicit 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public int port {
          get {
                  return portField;
              
          }
          set {
              portField = value;
              portFieldSpecified = true;
          }
      }
      
      public bool isportSet {
          get {
                  return portFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Reads false both when unset and when explicitly set to false. Only enableFieldSpecified
      /// tells these two cases apart.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public bool enable {
          get {
                  return enableField;
              
          }
          set {
              enableField = value;
              enableFieldSpecified = true;
          }
      }
      
      public bool isenableSet {
          get {
                  return enableFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// String attribute and the only field whose id ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string cloudType {
          get {
                  return cloudTypeField;
              
          }
          set {
              cloudTypeField = value;
              cloudTypeFieldSpecified = true;
          }
      }
      
      public bool iscloudTypeSet {
          get {
                  return cloudTypeFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// String attribute handled in the same digit-7 case as serviceHost and enable.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string name {
          get {
                  return nameField;
              
          }
          set {
              nameField = value;
              nameFieldSpecified = true;
          }
      }
      
      public bool isnameSet {
          get {
                  return nameFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// The only collection. Because XmlElement gives an explicit name, each item is written as a
      /// repeated cloudAccessPaths element with no wrapping element. ListAttribute names the item
      /// type by string.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("PrireVio.CloudAccessPathsResp")]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public List<CloudAccessPathsResp> cloudAccessPaths {
          get {
                  return cloudAccessPathsField;
              
          }
          set {
              cloudAccessPathsField = value;
              cloudAccessPathsFieldSpecified = true;
          }
      }
      
      public bool iscloudAccessPathsSet {
          get {
                  return cloudAccessPathsFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// Int attribute with the same default-0 caveat as port. Its field id, 3355, is the shortest
      /// of the fifteen, and 3355 % 10 = 5 routes it alone to case 5.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public int id {
          get {
                  return idField;
              
          }
          set {
              idField = value;
              idFieldSpecified = true;
          }
      }
      
      public bool isidSet {
          get {
                  return idFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// String attribute sharing the digit-0 case with access and bucket.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string proxyAddress {
          get {
                  return proxyAddressField;
              
          }
          set {
              proxyAddressField = value;
              proxyAddressFieldSpecified = true;
          }
      }
      
      public bool isproxyAddressSet {
          get {
                  return proxyAddressFieldSpecified;
              
          }
          set{
              
          }
    }

      /// <summary>
      /// String attribute and the only field whose id ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string username {
          get {
                  return usernameField;
              
          }
          set {
              usernameField = value;
              usernameFieldSpecified = true;
          }
      }
      
      public bool isusernameSet {
          get {
                  return usernameFieldSpecified;
              
          }
          set{
              
          }
    }
    
    /// <summary>
    /// Identifies the message by class name, namespace and a fixed numeric class id. All three are
    /// literals, so renaming the class does not change them.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CephBucketContentResp", "PrireVio", 2015018181);
    }

    /// <summary>
    /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
    /// present. If the id matches nothing, fieldValue is left as the caller passed it and the
    /// method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int wIndex;
      // The last decimal digit picks a case, and then only the ids in that case are compared. For
      // example, port's id 3446913 gives 3446913 % 10 = 3: in case 3 the password test fails and
      // the port test succeeds. A negative id gives a negative remainder and falls to default.
      wIndex = fieldId % 10;
      switch(wIndex)
      {
      case 0:
        if (fieldId == 2602340) {
          fieldValue = access;
          return accessFieldSpecified;
        }

        if (fieldId == 14305770) {
          fieldValue = bucket;
          return bucketFieldSpecified;
        }

        if (fieldId == 12218790) {
          fieldValue = proxyAddress;
          return proxyAddressFieldSpecified;
        }
        
        break;
      case 1:
        if (fieldId == 15937921) {
          // Handle null instance.
          if (mediaAgent == null) {
            // Returns a fresh empty IdName and false even if mediaAgentFieldSpecified is true,
            // which happens after mediaAgent = null. Callers therefore never get null for an
            // object field, but they cannot tell an explicit null from an unset field.
            fieldValue = new IdName();
            return false;
          }

          fieldValue = mediaAgent;
          return mediaAgentFieldSpecified;
        }

        if (fieldId == 7307381) {
          // Handle null collection.
          if (cloudAccessPaths == null) {
            // The empty list is not stored back, so adding items to it does not change this
            // message.
            fieldValue = new List<CloudAccessPathsResp>();
            return false;
          }

          fieldValue = cloudAccessPaths;
          return cloudAccessPathsFieldSpecified;
        }
        
        break;
      case 3:
        if (fieldId == 9026203) {
          // No null guard on strings: a null password is returned as null together with whatever
          // the flag says.
          fieldValue = password;
          return passwordFieldSpecified;
        }

        if (fieldId == 3446913) {
          // port is boxed into the object parameter, so the caller must unbox it as exactly int.
          fieldValue = port;
          return portFieldSpecified;
        }
        
        break;
      case 5:
        if (fieldId == 3355) {
          fieldValue = id;
          return idFieldSpecified;
        }
        
        break;
      case 6:
        if (fieldId == 2722006) {
          fieldValue = username;
          return usernameFieldSpecified;
        }
        
        break;
      case 7:
        if (fieldId == 642557) {
          fieldValue = serviceHost;
          return serviceHostFieldSpecified;
        }

        if (fieldId == 9774467) {
          fieldValue = enable;
          return enableFieldSpecified;
        }

        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        
        break;
      case 8:
        // Example: 3372278 % 10 = 8, so configuration and credentials, whose ids both end in 8,
        // are told apart here by the full comparison.
        if (fieldId == 3372278) {
          // Handle null instance.
          if (configuration == null) {
            fieldValue = new CloudBucketConfiguration();
            return false;
          }

          fieldValue = configuration;
          return configurationFieldSpecified;
        }

        if (fieldId == 3744508) {
          // Handle null instance.
          if (credentials == null) {
            fieldValue = new IdName();
            return false;
          }

          fieldValue = credentials;
          return credentialsFieldSpecified;
        }
        
        break;
      case 9:
        if (fieldId == 10075919) {
          fieldValue = cloudType;
          return cloudTypeFieldSpecified;
        }
        
        break;
      default:
        break;
      }
      // Reached when no id in the chosen case matches, and also for last digits 2 and 4, which
      // have no case.
      return false;
    }

    /// <summary>
    /// Stores one field by id through its public property, so the matching flag is set. The value
    /// is cast to the field's exact type. A wrong type throws InvalidCastException. Null for
    /// access, port, id or enable throws when unboxed. Null for a reference field is stored and
    /// still marks the field present. Unknown ids are ignored without error.
    /// </summary>
    public override
    void setFieldValue(int fieldId, object fieldValue)
    {
      int wIndex;
      wIndex = fieldId % 10;
      switch(wIndex)
      {
      case 0:
        if (fieldId == 2602340) {
          // Unboxing needs a boxed AccessType. A null here throws instead of setting the field.
          access = (AccessType) fieldValue;
          break;
        }

        if (fieldId == 14305770) {
          bucket = (string) fieldValue;
          break;
        }

        if (fieldId == 12218790) {
          proxyAddress = (string) fieldValue;
          break;
        }
        
        break;
      case 1:
        if (fieldId == 15937921) {
          // A null IdName is accepted, and mediaAgentFieldSpecified becomes true anyway.
          mediaAgent = (IdName) fieldValue;
          break;
        }

        if (fieldId == 7307381) {
          // The caller's list instance is stored itself, not copied, so later changes the caller
          // makes to it show through cloudAccessPaths.
          cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue;
          break;
        }
        
        break;
      case 3:
        if (fieldId == 9026203) {
          password = (string) fieldValue;
          break;
        }

        if (fieldId == 3446913) {
          // Unboxing requires exactly int. A boxed long or short throws InvalidCastException
          // rather than being converted.
          port = (int) fieldValue;
          break;
        }
        
        break;
      case 5:
        if (fieldId == 3355) {
          id = (int) fieldValue;
          break;
        }
        
        break;
      case 6:
        if (fieldId == 2722006) {
          username = (string) fieldValue;
          break;
        }
        
        break;
      case 7:
        if (fieldId == 642557) {
          serviceHost = (string) fieldValue;
          break;
        }

        if (fieldId == 9774467) {
          enable = (bool) fieldValue;
          break;
        }

        if (fieldId == 3373707) {
          name = (string) fieldValue;
          break;
        }
        
        break;
      case 8:
        if (fieldId == 3372278) {
          configuration = (CloudBucketConfiguration) fieldValue;
          break;
        }

        if (fieldId == 3744508) {
          credentials = (IdName) fieldValue;
          break;
        }
        
        break;
      case 9:
        if (fieldId == 10075919) {
          cloudType = (string) fieldValue;
          break;
        }
        
        break;
      default:
        break;
      }
    }
    
    /// <summary>
    /// Returns a new CloudAccessPathsResp only for the cloudAccessPaths id, the single list field.
    /// Every other id gives null, including the ids of the object fields configuration, credentials
    /// and mediaAgent.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int wIndex;

      wIndex = fieldId % 10;

      switch(wIndex)
      {
      case 0:
        break;  
      case 1:
        // Each call returns a separate instance, so the returned item is not yet part of
        // cloudAccessPaths.
        if (fieldId == 7307381) {
          return new CloudAccessPathsResp();
        }
        
        break;  
      case 3:
        break;  
      case 5:
        break;  
      case 6:
        break;  
      case 7:
        break;  
      case 8:
        break;  
      case 9:
        break;  
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric field id. Matching is exact and case-sensitive, as with
    /// any C# string switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "access":
            return 2602340;
      case "configuration":
            return 3372278;
      case "credentials":
            return 3744508;
      case "bucket":
            return 14305770;
      case "password":
            return 9026203;
      case "mediaAgent":
            return 15937921;
      case "serviceHost":
            return 642557;
      case "port":
            return 3446913;
      case "enable":
            return 9774467;
      case "cloudType":
            return 10075919;
      case "name":
            return 3373707;
      case "cloudAccessPaths":
            return 7307381;
      case "id":
            return 3355;
      case "proxyAddress":
            return 12218790;
      case "username":
            return 2722006;
      default:
        break;
      }
      // Unknown names return 0. Since 0 % 10 selects case 0 but matches no id there, passing that
      // 0 to getFieldValue, setFieldValue or getFieldDef finds nothing.
      return 0;
    }
    
    /// <summary>
    /// Describes one field by id with its name, primitive kind, id and two flags, building a new
    /// Fdef on every call. Returns null for unknown ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int wIndex;
      wIndex = fieldId % 10;
      switch(wIndex)
      {
      case 0:
        if ( fieldId == 2602340) {
            // The final argument is true only for access, the one enum-typed field.
            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, 2602340, false, true);
        }

        if ( fieldId == 14305770) {
            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 14305770, false, false);
        }

        if ( fieldId == 12218790) {
            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 12218790, false, false);
        }
        
        break;  
      case 1:
        if ( fieldId == 15937921) {
            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 15937921, false, false);
        }

        if ( fieldId == 7307381) {
            // The fourth argument is true only here, for the one List-typed field. It is what
            // separates this field from the single-object fields, which share
            // PrimitiveType_OBJECT.
            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 7307381, true, false);
        }
        
        break;  
      case 3:
        if ( fieldId == 9026203) {
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 9026203, false, false);
        }

        if ( fieldId == 3446913) {
            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 3446913, false, false);
        }
        
        break;  
      case 5:
        if ( fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 3355, false, false);
        }
        
        break;  
      case 6:
        if ( fieldId == 2722006) {
            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2722006, false, false);
        }
        
        break;  
      case 7:
        if ( fieldId == 642557) {
            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 642557, false, false);
        }

        if ( fieldId == 9774467) {
            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOLEAN, 9774467, false, false);
        }

        if ( fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 3373707, false, false);
        }
        
        break;  
      case 8:
        if ( fieldId == 3372278) {
            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 3372278, false, false);
        }

        if ( fieldId == 3744508) {
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 3744508, false, false);
        }
        
        break;  
      case 9:
        if ( fieldId == 10075919) {
            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 10075919, false, false);
        }
        
        break;  
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list of all fifteen field definitions on every call, so callers may modify it
    /// freely. Attribute-style fields come first, then the three object fields, then the list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> wList = new List<XmlManagedMsg.Fdef>();
      
      // These entries are written out separately from getFieldDef, so their arguments must be kept
      // identical to the ones used there.
      wList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, 2602340, false, true));

      wList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 14305770, false, false));

      wList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 9026203, false, false));

      wList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 642557, false, false));

      wList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 3446913, false, false));

      wList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOLEAN, 9774467, false, false));

      wList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 10075919, false, false));

      wList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 3373707, false, false));

      wList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 3355, false, false));

      wList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 12218790, false, false));

      wList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2722006, false, false));

      wList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 3372278, false, false));

      wList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 3744508, false, false));

      wList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 15937921, false, false));

      // Last entry, with the same list flag that getFieldDef gives this id.
      wList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PrimitiveType_OBJECT, 7307381, true, false));
      return wList;
    }
    
    /// <summary>
    /// Returns a new attribute object matching one declared on the field's property, for the
    /// requested attribute kind. Attribute-style fields answer only xmlAttribute and dataMember.
    /// Element fields answer xmlElement and dataMember, and the list also answers list. Any other
    /// combination falls through to null; for example, port's id with xmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int wIndex;
      wIndex = fieldId % 10;
      switch(wIndex)
      {
      case 0:
        if ( fieldId == 2602340) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              // Inside each id block, a kind that is not handled breaks out of the inner switch
              // only. The remaining id tests in the case then fail, and control reaches the final
              // return null.
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 14305770) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 12218790) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 1:
        if ( fieldId == 15937921) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlElement:
              // Carries the same unqualified form as the property's XmlElement, but with no
              // explicit element name.
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 7307381) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlElement:
              // Carries the explicit element name cloudAccessPaths, as on the property, so
              // serialization writes repeated item elements under that name.
              return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.AttributeEnum_list:
              return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 3:
        if ( fieldId == 9026203) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 3446913) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 5:
        if ( fieldId == 3355) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 6:
        if ( fieldId == 2722006) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 7:
        if ( fieldId == 642557) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 9774467) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 3373707) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 8:
        if ( fieldId == 3372278) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlElement:
              // The configuration and credentials blocks repeat the mediaAgent pattern: an
              // unqualified element plus IMWSDataMember.
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }

        if ( fieldId == 3744508) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      case 9:
        if ( fieldId == 10075919) {
          switch( attributeName )
          {
          case AttributeEnum.AttributeEnum_xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.AttributeEnum_dataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default:
            break;
          }
        }
        
        break;  
      default:
        break;
      }
      // Unknown ids, and kinds a field does not support, end here with null.
      return null;
    }

    /// <summary>
    /// Class-level counterpart to getFieldAttribute: dataContract, serializable and xmlRoot each
    /// return a new instance, and any other kind returns null.
    /// </summary>
    public
    override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( attributeName )
      {
      case AttributeEnum.AttributeEnum_dataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case AttributeEnum.AttributeEnum_serializable:
        return new SerializableAttribute();
      case AttributeEnum.AttributeEnum_xmlRoot:
        // The root name, empty Namespace and IsNullable=false must match the XmlRoot attribute
        // declared on the class.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp"){Namespace="", IsNullable=false};
      default:
          break;
      }
      return null;
    }

}

} // namespace PrireVio
