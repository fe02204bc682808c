/*
 * Holds the settings of one message whose XML root is EVGui_AzureResourceManager: a nested
 * credentials element plus tenant, server and subscription strings and three boolean flags, all
 * carried as XML attributes. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, and each is...Set property reads that flag back. The CSMessageBase
 * overrides expose the same seven members through integer field ids: getNameToFieldId turns a name
 * into an id, and the get/set/definition/attribute methods route an id first by its last decimal
 * digit and then by exact match. The remaining overrides return fresh descriptors that mirror the
 * attributes on the class and its properties.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using System;
  
  
  [System.Xml.Serialization.XmlRootAttribute("EVGui_AzureResourceManager", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AzureResourceManager : CSMessageBase
  {
    
    /// <summary>
    /// Backing store for credentials; stays null until assigned, and getFieldValue reports a null
    /// here as not set.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    
    private string tenantIdField;
    
    private string serverNameField;
    
    private bool isAuthorizedUsingMTAField;
    
    private bool useHostedInfrastructureField;
    
    private string subscriptionIdField;
    
    private bool useManagedIdentityField;
    
    /// <summary>
    /// The only member written as a child element rather than an attribute; Unqualified form means
    /// the element name is written without a namespace.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        // Any assignment, null included, marks the field as specified; no method in this class
        // clears the flag again, so it changes back only if the public field is written directly.
        this.credentialsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// XmlIgnore keeps this out of XML; the getter reports credentialsFieldSpecified and the empty
    /// setter discards whatever is assigned.
    /// </summary>
    [XmlIgnore()]
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute; as with every setter here, assigning raises
    /// tenantIdFieldSpecified even when the value is null or empty.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string tenantId {
      get {
        return this.tenantIdField;
      }
      set {
        this.tenantIdField = value;
        this.tenantIdFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool istenantIdSet {
      get {
        return this.tenantIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as tenantId; field id 2606190 is shared with the serverName members of the
    /// other message classes.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool isserverNameSet {
      get {
        return this.serverNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// For the bool members the flag matters most: false is also the default value, so
    /// isisAuthorizedUsingMTASet is the only way to tell an explicit false from a field never
    /// touched.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isAuthorizedUsingMTA {
      get {
        return this.isAuthorizedUsingMTAField;
      }
      set {
        this.isAuthorizedUsingMTAField = value;
        this.isAuthorizedUsingMTAFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool isisAuthorizedUsingMTASet {
      get {
        return this.isAuthorizedUsingMTAFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with its own specified flag, handled exactly like isAuthorizedUsingMTA.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool useHostedInfrastructure {
      get {
        return this.useHostedInfrastructureField;
      }
      set {
        this.useHostedInfrastructureField = value;
        this.useHostedInfrastructureFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool isuseHostedInfrastructureSet {
      get {
        return this.useHostedInfrastructureFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String attribute; shares the last digit 8 with credentials, so both are tested in the same
    /// switch case below.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string subscriptionId {
      get {
        return this.subscriptionIdField;
      }
      set {
        this.subscriptionIdField = value;
        this.subscriptionIdFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool issubscriptionIdSet {
      get {
        return this.subscriptionIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute whose field id 11020534 is the only one ending in 4.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool useManagedIdentity {
      get {
        return this.useManagedIdentityField;
      }
      set {
        this.useManagedIdentityField = value;
        this.useManagedIdentityFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool isuseManagedIdentitySet {
      get {
        return this.useManagedIdentityFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns a new descriptor naming this class, its namespace and a fixed numeric id; every call
    /// allocates a fresh Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AzureResourceManager","BelriTra",224153936);
    }
    
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field has been
    /// specified. The id's last decimal digit picks a case before the exact comparison, e.g.
    /// 2395928 % 10 = 8 leads to case 8, where it matches subscriptionId. An unknown id, including
    /// 0 from getNameToFieldId or any negative id (whose C# remainder is negative and matches no
    /// case), returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          // Two ids end in 8, so this case tests both: 2395928 for subscriptionId, then 3744508
          // for credentials.
          if ((fieldId == 2395928))
          {
            fieldValue = this.subscriptionId;
            return  this.subscriptionIdFieldSpecified;
          }
          if ((fieldId == 3744508))
          {
            // With no credentials object the caller still receives a new empty UserPassword, but
            // the false return says nothing is set, even when null was assigned and the flag is
            // true.
            if ((this.credentials == null))
            {
              fieldValue = new CommonDataContract.UserPassword();
              return  false;
            }
            fieldValue = this.credentials;
            return  this.credentialsFieldSpecified;
          }
          return  false;
        }
        // 2606190 ends in 0, the same bucket an id of 0 lands in; such an id then fails the exact
        // test and returns false.
        case 0:
        {
          if ((fieldId == 2606190))
          {
            fieldValue = this.serverName;
            return  this.serverNameFieldSpecified;
          }
          return  false;
        }
        case 1:
        {
          if ((fieldId == 1929061))
          {
            fieldValue = this.tenantId;
            return  this.tenantIdFieldSpecified;
          }
          return  false;
        }
        case 4:
        {
          if ((fieldId == 11020534))
          {
            // The bool is boxed into fieldValue, and the return is its specified flag rather than
            // the value itself.
            fieldValue = this.useManagedIdentity;
            return  this.useManagedIdentityFieldSpecified;
          }
          return  false;
        }
        case 9:
        {
          if ((fieldId == 8466939))
          {
            fieldValue = this.isAuthorizedUsingMTA;
            return  this.isAuthorizedUsingMTAFieldSpecified;
          }
          return  false;
        }
        case 7:
        {
          if ((fieldId == 14316017))
          {
            fieldValue = this.useHostedInfrastructure;
            return  this.useHostedInfrastructureFieldSpecified;
          }
          return  false;
        }
      }
      return  false;
    }
    
    /// <summary>
    /// Routes by the same last-digit scheme as getFieldValue and assigns through the property
    /// setters, so every matched call also marks the field as specified; unknown ids are ignored
    /// silently. The casts need the matching type: a string where a bool is expected throws
    /// InvalidCastException, and null for a bool field throws NullReferenceException on unboxing,
    /// while null for a string or for credentials simply stores null.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 2395928))
          {
            this.subscriptionId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3744508))
          {
            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          return;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            this.serverName = ((string)(fieldValue));
            return;
          }
          return;
        }
        case 1:
        {
          if ((fieldId == 1929061))
          {
            this.tenantId = ((string)(fieldValue));
            return;
          }
          return;
        }
        case 4:
        {
          if ((fieldId == 11020534))
          {
            this.useManagedIdentity = ((bool)(fieldValue));
            return;
          }
          return;
        }
        case 9:
        {
          if ((fieldId == 8466939))
          {
            this.isAuthorizedUsingMTA = ((bool)(fieldValue));
            return;
          }
          return;
        }
        case 7:
        {
          if ((fieldId == 14316017))
          {
            this.useHostedInfrastructure = ((bool)(fieldValue));
            return;
          }
          return;
        }
      }
      return;
    }
    
    /// <summary>
    /// Returns null for every id, credentials included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison; any other name,
    /// null included, returns 0, which none of this class's id-based methods match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if ((fieldName == "credentials"))
      {
        return 3744508;
      }
      if ((fieldName == "tenantId"))
      {
        return 1929061;
      }
      if ((fieldName == "serverName"))
      {
        return 2606190;
      }
      if ((fieldName == "isAuthorizedUsingMTA"))
      {
        return 8466939;
      }
      if ((fieldName == "useHostedInfrastructure"))
      {
        return 14316017;
      }
      if ((fieldName == "subscriptionId"))
      {
        return 2395928;
      }
      if ((fieldName == "useManagedIdentity"))
      {
        return 11020534;
      }
      return 0;
    }
    
    /// <summary>
    /// Builds a new Fdef pairing a field's name and id with its primitive type: T_STRING for the
    /// three strings, T_BOOL for the three flags and T_ELEMENT for credentials. The two trailing
    /// false arguments are the same for all seven fields, and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 2395928))
          {
            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.T_STRING, 2395928, false, false);
          }
          if ((fieldId == 3744508))
          {
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_ELEMENT, 3744508, false, false);
          }
          return  null;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false);
          }
          return  null;
        }
        case 1:
        {
          if ((fieldId == 1929061))
          {
            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false);
          }
          return  null;
        }
        case 4:
        {
          if ((fieldId == 11020534))
          {
            return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.T_BOOL, 11020534, false, false);
          }
          return  null;
        }
        case 9:
        {
          if ((fieldId == 8466939))
          {
            return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.T_BOOL, 8466939, false, false);
          }
          return  null;
        }
        case 7:
        {
          if ((fieldId == 14316017))
          {
            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.T_BOOL, 14316017, false, false);
          }
          return  null;
        }
      }
      return  null;
    }
    
    /// <summary>
    /// Lists all seven fields with the same descriptors getFieldDef builds, in a fixed order that
    /// differs from declaration order: the six attribute fields first and credentials, the only
    /// element, last. Each call builds a new list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
      all.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false));
      all.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false));
      all.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.T_BOOL, 8466939, false, false));
      all.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.T_BOOL, 14316017, false, false));
      all.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.T_STRING, 2395928, false, false));
      all.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.T_BOOL, 11020534, false, false));
      all.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_ELEMENT, 3744508, false, false));
      return all;
    }
    
    /// <summary>
    /// Recreates the serialization attributes declared on one property, given its id and the kind
    /// asked for. The six attribute fields answer aXmlAttributeAttribute and aDataMember;
    /// credentials answers aXmlElementAttribute and aDataMember. Any other pairing, such as
    /// aXmlAttributeAttribute for credentials, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 2395928))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          if ((fieldId == 3744508))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElementAttribute))
            {
              // The Form setting reproduces the Unqualified form declared on the credentials
              // property.
              Attribute aXmlElement = new System.Xml.Serialization.XmlElementAttribute();
              ((XmlElementAttribute)(aXmlElement)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return aXmlElement;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 1:
        {
          if ((fieldId == 1929061))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 4:
        {
          if ((fieldId == 11020534))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 9:
        {
          if ((fieldId == 8466939))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 7:
        {
          if ((fieldId == 14316017))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
      }
      return  null;
    }
    
    /// <summary>
    /// Recreates the three attributes on the class: Serializable, an XmlRoot named
    /// EVGui_AzureResourceManager with an empty namespace and IsNullable false, and a data contract
    /// marker; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if ((attributeName == XmlManagedMsg.AttributeEnum.aSerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlRootAttribute))
      {
        Attribute aXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_AzureResourceManager");
        ((XmlRootAttribute)(aXmlRoot)).Namespace = "";
        ((XmlRootAttribute)(aXmlRoot)).IsNullable = false;
        return aXmlRoot;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.aDataContract))
      {
        return new XmlManagedMsg.IMWSDataContract();
      }
      return  null;
    }
    
    
    /// <summary>
    /// Public flags behind the is...Set properties, all false on construction; the property setters
    /// here only ever set them to true.
    /// </summary>
    public bool credentialsFieldSpecified = false;

    public bool tenantIdFieldSpecified = false;

    public bool serverNameFieldSpecified = false;

    public bool isAuthorizedUsingMTAFieldSpecified = false;

    public bool useHostedInfrastructureFieldSpecified = false;

    public bool subscriptionIdFieldSpecified = false;

    public bool useManagedIdentityFieldSpecified = false;
  }
}
