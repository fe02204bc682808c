using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using XmlManagedMsg;
namespace PrireVio
{
  ///<summary>
  /// Class: GARROLORContentBucket
  /// Namespace: PrireVio
  ///</summary>
  // manual pieces to be inserted into the auto-generated file
  #region AutoGenManualInsert
  #endregion

  // ---------------------published classes---------------------

  [XmlRoot("CVModels_GARROLORContentBucket",Namespace="",IsNullable=false)]
  [Serializable]
  [DataContract]
  public class GARROLORContentBucket : CSMessageBase
  {

    // bool fields to indicate whether they should be serialized
    public bool passwordFieldSpecified = false;
    /// <summary>
    /// Same rule as in GARROLORContent: each flag is true once its setter has run, whatever value was
    /// assigned, including null, 0 or an empty string.
    /// </summary>
    public bool mediaAgentFieldSpecified = false;
    public bool serviceHostFieldSpecified = false;
    public bool portFieldSpecified = false;
    public bool credentialsFieldSpecified = false;
    public bool cloudTypeFieldSpecified = false;
    public bool proxyAddressFieldSpecified = false;
    public bool StorageNamespaceFieldSpecified = false;
    public bool usernameFieldSpecified = false;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string password
    { get{return passwordField;} set{ passwordField = value; passwordFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool ispasswordSet
    { get{ return passwordFieldSpecified;} set{} }

    // private member declaration for password
    private string passwordField;

    /// <summary> Private field for associated member </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName mediaAgent
    { get{return mediaAgentField;} set{ mediaAgentField = value; mediaAgentFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool ismediaAgentSet
    { get{ return mediaAgentFieldSpecified;} set{} }

    // private member declaration for mediaAgent
    private IdName mediaAgentField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string serviceHost
    { get{return serviceHostField;} set{ serviceHostField = value; serviceHostFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isserviceHostSet
    { get{ return serviceHostFieldSpecified;} set{} }

    // private member declaration for serviceHost
    private string serviceHostField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public int port
    { get{return portField;} set{ portField = value; portFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isportSet
    { get{ return portFieldSpecified;} set{} }

    // private member declaration for port
    private int portField;

    /// <summary> Private field for associated member </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName credentials
    { get{return credentialsField;} set{ credentialsField = value; credentialsFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool iscredentialsSet
    { get{ return credentialsFieldSpecified;} set{} }

    // private member declaration for credentials
    private IdName credentialsField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string cloudType
    { get{return cloudTypeField;} set{ cloudTypeField = value; cloudTypeFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool iscloudTypeSet
    { get{ return cloudTypeFieldSpecified;} set{} }

    // private member declaration for cloudType
    private string cloudTypeField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string proxyAddress
    { get{return proxyAddressField;} set{ proxyAddressField = value; proxyAddressFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isproxyAddressSet
    { get{ return proxyAddressFieldSpecified;} set{} }

    // private member declaration for proxyAddress
    private string proxyAddressField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string StorageNamespace
    { get{return StorageNamespaceField;} set{ StorageNamespaceField = value; StorageNamespaceFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isStorageNamespaceSet
    { get{ return StorageNamespaceFieldSpecified;} set{} }

    // private member declaration for StorageNamespace
    private string StorageNamespaceField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string username
    { get{return usernameField;} set{ usernameField = value; usernameFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isusernameSet
    { get{ return usernameFieldSpecified;} set{} }

    // private member declaration for username
    private string usernameField;

    /// <summary>
    /// Class id for GARROLORContentBucket. It must stay distinct from other message classes and match
    /// the other end of the messaging layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("GARROLORContentBucket", "PrireVio", 2020055596); // XmlManagedMsg
      return cdef;
    }

    //returns all fields for the class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Lists the nine members with their types and ids. No member here is a list, so the fourth
      // argument is always false.
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); // XmlManagedMsg
      fdefList.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false)); // XmlManagedMsg
      return fdefList;
    } // getAllFields

    /// <summary>
    /// Uses the same last-digit grouping as GARROLORContent. For example, 12218790 % 10 = 0, so
    /// proxyAddress is the only field in group 0. Field ids shared with GARROLORContent, such as
    /// serviceHost 642557 and cloudType 10075919, keep the same values in both classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = 0;
      fieldNum = fieldId % 10;

      // Group 0 also receives the 0 returned by getNameToFieldId for an unknown name. That 0 fails
      // the full-id comparison and yields null.
      if (fieldNum == 0)
        if (fieldId == 12218790)
          return (new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
        else
          return null;

      if (fieldNum == 1)
        if (fieldId == 15937921)
          return (new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));
        else
          return null;

      // 9026203 and 3446913 both end in 3, so password and port share this group and are told
      // apart by their full id.
      if (fieldNum == 3)
        if (fieldId == 9026203)
          return (new Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
        else
        if (fieldId == 3446913)
          return (new Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
        else
          return null;

      // 2722006 % 10 = 6, so username is alone in group 6.
      if (fieldNum == 6)
        if (fieldId == 2722006)
          return (new Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
        else
          return null;

      if (fieldNum == 7)
        if (fieldId == 642557)
          return (new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
        else
          return null;

      // 3744508 and 10293568 both end in 8. Unlike GARROLORContent, no bool member shares this group.
      if (fieldNum == 8)
        if (fieldId == 3744508)
          return (new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));
        else
        if (fieldId == 10293568)
          return (new Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false));
        else
          return null;

      if (fieldNum == 9)
        if (fieldId == 10075919)
          return (new Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
        else
          return null;

      // Reached for last digits 2, 4 and 5, which no field in this class uses.
      return null;
    } // getFieldDef

    /// <summary>
    /// Exact, case-sensitive name match. An unknown name gives 0, which every by-id method treats
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "password":
          return 9026203;
        case "mediaAgent":
          return 15937921;
        case "serviceHost":
          return 642557;
        case "port":
          return 3446913;
        case "credentials":
          return 3744508;
        case "cloudType":
          return 10075919;
        case "proxyAddress":
          return 12218790;
        case "StorageNamespace":
          return 10293568;
        case "username":
          return 2722006;
      }
      // 0 is not an id of any field here, so this value can never be confused with a real field.
      return 0;
    } // getNameToFieldId
    
    // set the field value by field id
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Writes through the properties, so each assignment also marks the member as Specified. An
      // unknown id is ignored without an error.
      int fieldNum = fieldId % 10;

      if (fieldNum == 0)
      {
        if (fieldId == 12218790)
          proxyAddress = (string)fieldValue;
        else
          return;
      }

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
          mediaAgent = (IdName)fieldValue;
        else
          return;
      }

      // (int)fieldValue only unboxes an int. A long, a string or null throws instead of being
      // converted.
      if (fieldNum == 3)
      {
        if (fieldId == 9026203)
          password = (string)fieldValue;
        else
        if (fieldId == 3446913)
          port = (int)fieldValue;
        else
          return;
      }

      if (fieldNum == 6)
      {
        if (fieldId == 2722006)
          username = (string)fieldValue;
        else
          return;
      }

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
          serviceHost = (string)fieldValue;
        else
          return;
      }

      // Casts here throw on a wrong runtime type, and the member keeps its old value in that case.
      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
          credentials = (IdName)fieldValue;
        else
        if (fieldId == 10293568)
          StorageNamespace = (string)fieldValue;
        else
          return;
      }

      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
          cloudType = (string)fieldValue;
        else
          return;
      }

    }


    ///<summary>
    /// Implementation of getFieldValue
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The boolean result reports the Specified flag. For value and string members, fieldValue is
      // filled in even when the flag is false.
      int fieldNum = fieldId % 10;

      if (fieldNum == 0)
      {
        if (fieldId == 12218790)
        {
          fieldValue = proxyAddress;
          return proxyAddressFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
        {
          // A null mediaAgent yields a new empty IdName and false. The stored member is left null.
          if (mediaAgent == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = mediaAgent;
          return mediaAgentFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 3)
      {
        if (fieldId == 9026203)
        {
          fieldValue = password;
          return passwordFieldSpecified;
        }
        else
        if (fieldId == 3446913)
        {
          // port is boxed as an int. When port was never set, this yields 0 and false.
          fieldValue = port;
          return portFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 6)
      {
        if (fieldId == 2722006)
        {
          fieldValue = username;
          return usernameFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
        {
          fieldValue = serviceHost;
          return serviceHostFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
        {
          // credentials follows the same rule as mediaAgent: a null member gives an empty IdName
          // and false.
          if (credentials == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = credentials;
          return credentialsFieldSpecified;
        }
        else
        if (fieldId == 10293568)
        {
          fieldValue = StorageNamespace;
          return StorageNamespaceFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
        {
          fieldValue = cloudType;
          return cloudTypeFieldSpecified;
        }
        else
          return false;
      }

      // For an unknown group, fieldValue is left unchanged and the result is false.
      return false;
    } // end getFieldValue

    /// <summary>
    /// Implementation of getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // No member of this class is a list, so no element instance is ever created, whatever id is
      // passed.
      return null;
    } // end getElementInstance

    /// <summary>
    /// Implementation of GetClassAttribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
                  // Rebuilds the class-level attributes for GARROLORContentBucket. Any attribute kind
                  // not listed gives null.
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return new XmlRootAttribute("CVModels_GARROLORContentBucket") {Namespace="", IsNullable=false};
                    default:
                      return null;
                  }
    }

    /// <summary>
    /// Implementation for getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Element members (mediaAgent, credentials) report XmlElementAttribute. All the others
      // report XmlAttributeAttribute, which matches the attributes on the properties. Asking for a
      // kind a field lacks falls through every group to null.
      int fieldNum = fieldId % 10;

      if (fieldNum == 0)
      {
        if (fieldId == 12218790)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 0

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 1

      if (fieldNum == 3)
      {
        if (fieldId == 9026203)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
        if (fieldId == 3446913)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 3

      if (fieldNum == 6)
      {
        if (fieldId == 2722006)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 6

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 7

      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
        if (fieldId == 10293568)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 8
      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 9

      return null;
    } // getFieldAttribute
  } // p: GARROLORContentBucket

} // namespace PrireVio
