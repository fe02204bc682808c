/*
 * Carries a message of eight optional values: an auth type, credentials, tenant and subscription
 * ids, a server name and three boolean switches. Each property setter also raises a matching
 * public *FieldSpecified flag, so the message records which values were given as well as what they
 * are. The CSMessageBase overrides let generic code work with the message by integer field id.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch first on its last decimal digit and then match the full
 * id. getAllFields and getClassAttribute build new descriptions of the eight fields and of the
 * class-level attributes.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CommonDataContract;


namespace AppDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [System.SerializableAttribute()]
  public partial class AzureResourceManager : CSMessageBase 
  {

    //Fields

    private AzureCloudConfigAuthType azureCloudConfigAuthTypeField;

    private UserPassword credentialsField;

    private string tenantIdField;

    private string serverNameField;

    private bool isAuthorizedUsingMTAField;

    private bool useHostedInfrastructureField;

    private string subscriptionIdField;

    private bool useManagedIdentityField;


    //Constructors

    public AzureResourceManager()
    {
    }


    //Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public AzureCloudConfigAuthType azureCloudConfigAuthType
    {
      get
      {
        return this.azureCloudConfigAuthTypeField;
      }
      // Every assignment raises the specified flag, even null or the default value. Nothing in
      // this class lowers the flag again, so once a value has been set, getFieldValue keeps
      // reporting it as present.
      set
      {
        this.azureCloudConfigAuthTypeField = value;
        azureCloudConfigAuthTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// This property only reads the specified flag. Its setter is empty, so assigning to it has no
    /// effect. The flag changes only through the azureCloudConfigAuthType setter or by writing the
    /// public field directly.
    /// </summary>
    public bool isazureCloudConfigAuthTypeSet
    {
      get { return azureCloudConfigAuthTypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public UserPassword credentials
    {
      get
      {
        return this.credentialsField;
      }
      set
      {
        this.credentialsField = value;
        credentialsFieldSpecified = true;
      }
    }

    /// <summary>
    /// This can be true while credentials is null, if null was assigned. In that case getFieldValue
    /// still reports credentials as not set.
    /// </summary>
    public bool iscredentialsSet
    {
      get { return credentialsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tenantId
    {
      get
      {
        return this.tenantIdField;
      }
      set
      {
        this.tenantIdField = value;
        tenantIdFieldSpecified = true;
      }
    }

    public bool istenantIdSet
    {
      get { return tenantIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string serverName
    {
      get
      {
        return this.serverNameField;
      }
      set
      {
        this.serverNameField = value;
        serverNameFieldSpecified = true;
      }
    }

    public bool isserverNameSet
    {
      get { return serverNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isAuthorizedUsingMTA
    {
      get
      {
        return this.isAuthorizedUsingMTAField;
      }
      // A bool defaults to false, so this flag is the only way to tell an explicit false from a
      // value that was never given.
      set
      {
        this.isAuthorizedUsingMTAField = value;
        isAuthorizedUsingMTAFieldSpecified = true;
      }
    }

    public bool isisAuthorizedUsingMTASet
    {
      get { return isAuthorizedUsingMTAFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool useHostedInfrastructure
    {
      get
      {
        return this.useHostedInfrastructureField;
      }
      set
      {
        this.useHostedInfrastructureField = value;
        useHostedInfrastructureFieldSpecified = true;
      }
    }

    public bool isuseHostedInfrastructureSet
    {
      get { return useHostedInfrastructureFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string subscriptionId
    {
      get
      {
        return this.subscriptionIdField;
      }
      set
      {
        this.subscriptionIdField = value;
        subscriptionIdFieldSpecified = true;
      }
    }

    public bool issubscriptionIdSet
    {
      get { return subscriptionIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool useManagedIdentity
    {
      get
      {
        return this.useManagedIdentityField;
      }
      set
      {
        this.useManagedIdentityField = value;
        useManagedIdentityFieldSpecified = true;
      }
    }

    public bool isuseManagedIdentitySet
    {
      get { return useManagedIdentityFieldSpecified; }
      set { }
    }

    //Methods
    public override Cdef getClassDef()
    {
      // Returns a new class descriptor on each call, holding the class name, its namespace and a
      // fixed numeric id.
      return new Cdef("AzureResourceManager","AppDataContract",509366608);
    }

    /// <summary>
    /// Presence flags, one per property, all starting false. The property setters raise them and
    /// getFieldValue returns them as its result. Because they are public fields, outside code can
    /// also set or clear them without touching the values, and the is*Set properties then report
    /// what was written.
    /// </summary>
    public bool azureCloudConfigAuthTypeFieldSpecified=false;
    public bool credentialsFieldSpecified=false;
    public bool tenantIdFieldSpecified=false;
    public bool serverNameFieldSpecified=false;
    public bool isAuthorizedUsingMTAFieldSpecified=false;
    public bool useHostedInfrastructureFieldSpecified=false;
    public bool subscriptionIdFieldSpecified=false;
    public bool useManagedIdentityFieldSpecified=false;

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether it was
    /// ever set. Unknown ids return false and leave fieldValue untouched. A known field that was
    /// never set still writes its default value and returns false, so callers must test the result
    /// rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last decimal digit picks a bucket, and the inner switch then matches the full id. For
      // example, 2606190 % 10 is 0, so it lands in case 0, while 11182314 and 11020534 both end in
      // 4 and share case 4. A new field must go under the bucket of its last digit in every method
      // that switches this way.
      switch (fieldId % 10)
      {
        case 0:
          {
            switch (fieldId)
            {
              case 2606190:
                fieldValue = serverName;
                return serverNameFieldSpecified;
              // An id of 0, which getNameToFieldId returns for unknown names, ends in 0 and
              // reaches this default, so it reads as not set.
              default: 
                return false;
            }
          }
        case 1:
          {
            switch (fieldId)
            {
              case 1929061:
                fieldValue = tenantId;
                return tenantIdFieldSpecified;
              default: 
                return false;
            }
          }
        case 4:
          {
            switch (fieldId)
            {
              case 11182314:
                fieldValue = azureCloudConfigAuthType;
                return azureCloudConfigAuthTypeFieldSpecified;
              case 11020534:
                fieldValue = useManagedIdentity;
                return useManagedIdentityFieldSpecified;
              default: 
                return false;
            }
          }
        case 7:
          {
            switch (fieldId)
            {
              case 14316017:
                fieldValue = useHostedInfrastructure;
                return useHostedInfrastructureFieldSpecified;
              default: 
                return false;
            }
          }
        case 8:
          {
            switch (fieldId)
            {
              case 3744508:
                // A null credentials value is never handed out. The caller gets a new empty
                // UserPassword and false, even when credentialsFieldSpecified is true after an
                // explicit null assignment.
                if (credentials == null)
                {
                  fieldValue = new UserPassword{};
                  return false;
                }
                fieldValue = credentials;
                return credentialsFieldSpecified;
              case 2395928:
                fieldValue = subscriptionId;
                return subscriptionIdFieldSpecified;
              default: 
                return false;
            }
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8466939:
                fieldValue = isAuthorizedUsingMTA;
                return isAuthorizedUsingMTAFieldSpecified;
              default: 
                return false;
            }
          }
        // Ids ending in 2, 3, 5 or 6 match no field here. So do negative ids, because C# gives
        // them a negative remainder.
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful write also marks its field as
    /// specified. Ids that match nothing are ignored without error. A value of an unrelated type
    /// throws InvalidCastException. Null for a bool or enum field throws NullReferenceException on
    /// unboxing, while null for a string or credentials field is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            switch (fieldId)
            {
              case 2606190:
                serverName = (string)fieldValue;
                break;
            }
          }
          break;
        case 1:
          {
            switch (fieldId)
            {
              case 1929061:
                tenantId = (string)fieldValue;
                break;
            }
          }
          break;
        case 4:
          {
            switch (fieldId)
            {
              case 11182314:
                // The cast unboxes fieldValue directly, so it must already hold the enum or a
                // value unboxable to it.
                azureCloudConfigAuthType = (AzureCloudConfigAuthType)fieldValue;
                break;
              case 11020534:
                useManagedIdentity = (bool)fieldValue;
                break;
            }
          }
          break;
        case 7:
          {
            switch (fieldId)
            {
              case 14316017:
                useHostedInfrastructure = (bool)fieldValue;
                break;
            }
          }
          break;
        case 8:
          {
            switch (fieldId)
            {
              case 3744508:
                // Assigning null here makes credentialsFieldSpecified true, but getFieldValue will
                // still report credentials as not set.
                credentials = (UserPassword)fieldValue;
                break;
              case 2395928:
                subscriptionId = (string)fieldValue;
                break;
            }
          }
          break;
        case 9:
          {
            switch (fieldId)
            {
              case 8466939:
                isAuthorizedUsingMTA = (bool)fieldValue;
                break;
            }
          }
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, including the nested credentials field.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      return null;
    } 


    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive match. Any other name,
    /// including null, returns 0, and no field uses 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "azureCloudConfigAuthType":
          return 11182314;
        case "credentials":
          return 3744508;
        case "tenantId":
          return 1929061;
        case "serverName":
          return 2606190;
        case "isAuthorizedUsingMTA":
          return 8466939;
        case "useHostedInfrastructure":
          return 14316017;
        case "subscriptionId":
          return 2395928;
        case "useManagedIdentity":
          return 11020534;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new field descriptor for a known id, holding its name, primitive type and id, or
    /// null for an unknown id. The values match the entry getAllFields builds for the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            switch (fieldId)
            {
              case 2606190:
                return new Fdef("serverName", PrimitiveType.stringPrimitiveType,2606190,false, false);
              default: 
                return null;
            }
          }
        case 1:
          {
            switch (fieldId)
            {
              case 1929061:
                return new Fdef("tenantId", PrimitiveType.stringPrimitiveType,1929061,false, false);
              default: 
                return null;
            }
          }
        case 4:
          {
            switch (fieldId)
            {
              case 11182314:
                // Only this descriptor passes true as its last flag; every other field in this
                // class passes false, here and in getAllFields.
                return new Fdef("azureCloudConfigAuthType", PrimitiveType.AzureCloudConfigAuthTypePrimitiveType,11182314,false, true);
              case 11020534:
                return new Fdef("useManagedIdentity", PrimitiveType.boolPrimitiveType,11020534,false, false);
              default: 
                return null;
            }
          }
        case 7:
          {
            switch (fieldId)
            {
              case 14316017:
                return new Fdef("useHostedInfrastructure", PrimitiveType.boolPrimitiveType,14316017,false, false);
              default: 
                return null;
            }
          }
        case 8:
          {
            switch (fieldId)
            {
              case 3744508:
                // Credentials is described as a nested serializable message rather than a
                // primitive value, in line with its UserPassword type.
                return new Fdef("credentials", PrimitiveType.SerializableMessagePrimitiveType,3744508,false, false);
              case 2395928:
                return new Fdef("subscriptionId", PrimitiveType.stringPrimitiveType,2395928,false, false);
              default: 
                return null;
            }
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8466939:
                return new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolPrimitiveType,8466939,false, false);
              default: 
                return null;
            }
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list of all eight field descriptors on each call. The order differs from the
    /// property declarations, with credentials last, so callers that depend on position get this
    /// sequence.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> Flist = new List<Fdef>();
      Flist.Add(new Fdef("azureCloudConfigAuthType", PrimitiveType.AzureCloudConfigAuthTypePrimitiveType,11182314,false, true));
      Flist.Add(new Fdef("tenantId", PrimitiveType.stringPrimitiveType,1929061,false, false));
      Flist.Add(new Fdef("serverName", PrimitiveType.stringPrimitiveType,2606190,false, false));
      Flist.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolPrimitiveType,8466939,false, false));
      Flist.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolPrimitiveType,14316017,false, false));
      Flist.Add(new Fdef("subscriptionId", PrimitiveType.stringPrimitiveType,2395928,false, false));
      Flist.Add(new Fdef("useManagedIdentity", PrimitiveType.boolPrimitiveType,11020534,false, false));
      Flist.Add(new Fdef("credentials", PrimitiveType.SerializableMessagePrimitiveType,3744508,false, false));
      return Flist;
    }


    /// <summary>
    /// Returns a new instance of the named attribute for a field. XmlAttributeAttribute is given
    /// for the seven attribute-form fields and XmlElementAttribute for credentials, matching their
    /// properties. IMWSDataMember is given for all eight fields in place of the DataMemberAttribute
    /// on the properties. Any other pairing of id and attribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2606190:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          // An id in this bucket that matches no case leaves the inner switch here and reaches the
          // final return null.
          break;
        case 1:
          switch (fieldId)
          {
            case 1929061:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11182314:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
            case 11020534:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14316017:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508:
              switch (attributeName)
              {
                // Credentials is described as an unqualified child element, so asking for
                // XmlAttributeAttribute on this field returns null.
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
            case 2395928:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 8466939:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
    	}
      // This is reached by unknown ids in a known bucket and by ids whose last digit has no
      // bucket.
      return null;
    }

    /// <summary>
    /// Describes the class-level attributes. It returns a new IMWSDataContract, a
    /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace and
    /// IsNullable false as the declaration on the class. Any other request returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          return new IMWSDataContract
          {
          };
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute
          {
          };
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager")
          {
            Namespace = "",
            IsNullable = false
          }
          ;
        default:
          return null;
      }
    }
  } // class
}
