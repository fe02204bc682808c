/*
 * Holds proxy and gateway settings for a client as one serializable message: proxy server, port,
 * type, bypass list and credentials, a nested client entity, several gateway-use switches and a
 * software download protocol. Each property pairs a private backing value with a public
 * "Specified" flag, and the setter turns that flag on. The flag lets a caller tell "assigned"
 * apart from "still at its default". Besides the XmlSerializer and DataContract attributes, the
 * class overrides CSMessageBase with an access path keyed by numeric field id. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find the field from that id. A new field must be added to every one of these
 * switches and to getAllFields.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  /// <summary>
  /// The XmlRoot attribute names the root element EVGui_ProxyClientConfiguration with an empty
  /// namespace, so serialized output does not use the class name. getClassAttribute rebuilds these
  /// same settings at run time, so the two must be changed together.
  /// </summary>
  [System.SerializableAttribute]
  [XmlRoot("EVGui_ProxyClientConfiguration", Namespace="", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()] 
  public class ProxyClientConfiguration : CSMessageBase
  {
    /// <summary>
    /// The "Specified" flags all start false, and only the matching property setter turns one on.
    /// No member of this class sets one back to false, but the fields are public, so outside code
    /// can clear or set them directly.
    /// </summary>
    public bool useInternetGatewayPublicFieldSpecified = false;
    public bool ignoreHttpProxyForSendLogFieldSpecified = false;
    public bool useIgDownloadSoftwareFieldSpecified = false;
    public bool useInternetGatewayForWebhookFieldSpecified = false;
    public bool useHttpProxyFieldSpecified = false;
    public bool useInternetGatewaySendLogFileFieldSpecified = false;
    /// <summary>
    /// Until softwareDownloadProtocolType is assigned it reads as ftp while its flag stays false,
    /// so getFieldValue hands back ftp but returns false.
    /// </summary>
    private SoftwareDownloadProtocolType softwareDownloadProtocolTypeField = SoftwareDownloadProtocolType.ftp;
    public bool softwareDownloadProtocolTypeFieldSpecified = false;
    public bool proxyServerFieldSpecified = false;
    /// <summary>
    /// Until proxyType is assigned it reads as noGateway with its flag false; getFieldValue then
    /// returns false alongside the noGateway value.
    /// </summary>
    private ProxyGatewayConfigurationType proxyTypeField = ProxyGatewayConfigurationType.noGateway;
    public bool proxyTypeFieldSpecified = false;
    public bool useInternetGatewayPrivateFieldSpecified = false;
    /// <summary>
    /// Until proxyPort is assigned it reads as 1025 with proxyPortFieldSpecified false. The field
    /// is uint, so the type itself keeps negative ports out, but it has no upper limit here.
    /// </summary>
    private uint proxyPortField = 1025;
    public bool proxyPortFieldSpecified = false;
    public bool useProxyAuthenticationFieldSpecified = false;
    public bool usePassiveFTPConnectionFieldSpecified = false;
    public bool proxyBypassListFieldSpecified = false;
    public bool proxyCredentialsFieldSpecified = false;
    public bool proxyClientFieldSpecified = false;
    private bool useInternetGatewayPublicField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useInternetGatewayPublic
    {
      get
      {
        return this.useInternetGatewayPublicField;
      }
      set
      {
        this.useInternetGatewayPublicField = value;
        // The flag turns on for any assignment, including one that stores the same value. Setting
        // false on a fresh instance still makes isuseInternetGatewayPublicSet true, even though
        // the value read back is unchanged.
        this.useInternetGatewayPublicFieldSpecified = true;
      }
    }
    /// <summary>
    /// Each is...Set property only reports the matching flag. Its setter has an empty body, so
    /// assigning to it changes nothing; the flag moves only through the value property or the
    /// public field.
    /// </summary>
    public bool isuseInternetGatewayPublicSet
    {
      get 
      {
        return this.useInternetGatewayPublicFieldSpecified;
      }
      set
      {
      }
    }
    private bool ignoreHttpProxyForSendLogField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool ignoreHttpProxyForSendLog
    {
      get
      {
        return this.ignoreHttpProxyForSendLogField;
      }
      set
      {
        this.ignoreHttpProxyForSendLogField = value;
        // As with every setter here, the flag is set after the value is stored, and there is no
        // validation between the two steps.
        this.ignoreHttpProxyForSendLogFieldSpecified = true;
      }
    }
    public bool isignoreHttpProxyForSendLogSet
    {
      get 
      {
        return this.ignoreHttpProxyForSendLogFieldSpecified;
      }
      set
      {
      }
    }
    private bool useIgDownloadSoftwareField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useIgDownloadSoftware
    {
      get
      {
        return this.useIgDownloadSoftwareField;
      }
      set
      {
        this.useIgDownloadSoftwareField = value;
        this.useIgDownloadSoftwareFieldSpecified = true;
      }
    }
    public bool isuseIgDownloadSoftwareSet
    {
      get 
      {
        return this.useIgDownloadSoftwareFieldSpecified;
      }
      set
      {
      }
    }
    private bool useInternetGatewayForWebhookField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useInternetGatewayForWebhook
    {
      get
      {
        return this.useInternetGatewayForWebhookField;
      }
      set
      {
        this.useInternetGatewayForWebhookField = value;
        this.useInternetGatewayForWebhookFieldSpecified = true;
      }
    }
    public bool isuseInternetGatewayForWebhookSet
    {
      get 
      {
        return this.useInternetGatewayForWebhookFieldSpecified;
      }
      set
      {
      }
    }
    private bool useHttpProxyField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useHttpProxy
    {
      get
      {
        return this.useHttpProxyField;
      }
      set
      {
        this.useHttpProxyField = value;
        // useHttpProxy is stored on its own; nothing in this class ties it to proxyServer,
        // proxyPort or proxyType.
        this.useHttpProxyFieldSpecified = true;
      }
    }
    public bool isuseHttpProxySet
    {
      get 
      {
        return this.useHttpProxyFieldSpecified;
      }
      set
      {
      }
    }
    private bool useInternetGatewaySendLogFileField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useInternetGatewaySendLogFile
    {
      get
      {
        return this.useInternetGatewaySendLogFileField;
      }
      set
      {
        this.useInternetGatewaySendLogFileField = value;
        this.useInternetGatewaySendLogFileFieldSpecified = true;
      }
    }
    public bool isuseInternetGatewaySendLogFileSet
    {
      get 
      {
        return this.useInternetGatewaySendLogFileFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public SoftwareDownloadProtocolType softwareDownloadProtocolType
    {
      get
      {
        return this.softwareDownloadProtocolTypeField;
      }
      set
      {
        this.softwareDownloadProtocolTypeField = value;
        // Assigning any enum value, even the ftp default, marks the protocol as specified.
        this.softwareDownloadProtocolTypeFieldSpecified = true;
      }
    }
    public bool issoftwareDownloadProtocolTypeSet
    {
      get 
      {
        return this.softwareDownloadProtocolTypeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// proxyServer starts as null. Assigning null still sets proxyServerFieldSpecified, so "set"
    /// does not mean "non-null" for this field.
    /// </summary>
    private string proxyServerField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public string proxyServer
    {
      get
      {
        return this.proxyServerField;
      }
      set
      {
        this.proxyServerField = value;
        // getFieldValue returns this flag as is for proxyServer, so an explicitly assigned null is
        // reported as present.
        this.proxyServerFieldSpecified = true;
      }
    }
    public bool isproxyServerSet
    {
      get 
      {
        return this.proxyServerFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public ProxyGatewayConfigurationType proxyType
    {
      get
      {
        return this.proxyTypeField;
      }
      set
      {
        this.proxyTypeField = value;
        // The enum setter stores whatever value it is given. A cast integer outside the declared
        // members is kept without checking.
        this.proxyTypeFieldSpecified = true;
      }
    }
    public bool isproxyTypeSet
    {
      get 
      {
        return this.proxyTypeFieldSpecified;
      }
      set
      {
      }
    }
    private bool useInternetGatewayPrivateField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useInternetGatewayPrivate
    {
      get
      {
        return this.useInternetGatewayPrivateField;
      }
      set
      {
        this.useInternetGatewayPrivateField = value;
        this.useInternetGatewayPrivateFieldSpecified = true;
      }
    }
    public bool isuseInternetGatewayPrivateSet
    {
      get 
      {
        return this.useInternetGatewayPrivateFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public uint proxyPort
    {
      get
      {
        return this.proxyPortField;
      }
      set
      {
        this.proxyPortField = value;
        // Any uint is accepted, including 0 and values above 65535; no range is enforced here.
        this.proxyPortFieldSpecified = true;
      }
    }
    public bool isproxyPortSet
    {
      get 
      {
        return this.proxyPortFieldSpecified;
      }
      set
      {
      }
    }
    private bool useProxyAuthenticationField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool useProxyAuthentication
    {
      get
      {
        return this.useProxyAuthenticationField;
      }
      set
      {
        this.useProxyAuthenticationField = value;
        this.useProxyAuthenticationFieldSpecified = true;
      }
    }
    public bool isuseProxyAuthenticationSet
    {
      get 
      {
        return this.useProxyAuthenticationFieldSpecified;
      }
      set
      {
      }
    }
    private bool usePassiveFTPConnectionField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public bool usePassiveFTPConnection
    {
      get
      {
        return this.usePassiveFTPConnectionField;
      }
      set
      {
        this.usePassiveFTPConnectionField = value;
        this.usePassiveFTPConnectionFieldSpecified = true;
      }
    }
    public bool isusePassiveFTPConnectionSet
    {
      get 
      {
        return this.usePassiveFTPConnectionFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// proxyBypassList is a single string. The class does not parse or check its format.
    /// </summary>
    private string proxyBypassListField;
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public string proxyBypassList
    {
      get
      {
        return this.proxyBypassListField;
      }
      set
      {
        this.proxyBypassListField = value;
        // Like proxyServer, assigning null or an empty string still marks the bypass list as
        // specified.
        this.proxyBypassListFieldSpecified = true;
      }
    }
    public bool isproxyBypassListSet
    {
      get 
      {
        return this.proxyBypassListFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// proxyCredentials is serialized as a child element rather than an attribute, because it is a
    /// complex type. The Unqualified form means the child element carries no namespace prefix.
    /// </summary>
    private CommonDataContract.UserPassword proxyCredentialsField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public CommonDataContract.UserPassword proxyCredentials
    {
      get
      {
        return this.proxyCredentialsField;
      }
      set
      {
        this.proxyCredentialsField = value;
        // A null assignment still sets proxyCredentialsFieldSpecified. getFieldValue checks for
        // null first, though, so that case reads as absent.
        this.proxyCredentialsFieldSpecified = true;
      }
    }
    public bool isproxyCredentialsSet
    {
      get 
      {
        return this.proxyCredentialsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// proxyClient follows the same element mapping and null rule as proxyCredentials.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity proxyClientField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public CvEntitiesDataContract.ClientEntity proxyClient
    {
      get
      {
        return this.proxyClientField;
      }
      set
      {
        this.proxyClientField = value;
        this.proxyClientFieldSpecified = true;
      }
    }
    public bool isproxyClientSet
    {
      get 
      {
        return this.proxyClientFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef is built on each call from the class name, its namespace and a fixed numeric
      // class id; callers should not expect the same instance back.
      return new XmlManagedMsg.Cdef("ProxyClientConfiguration","BelriTra",229994941);
    }
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether that
    /// field counts as present. For scalar fields the return value is the "Specified" flag, so an
    /// unassigned field still writes its default value but returns false.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // The ids are grouped by their last decimal digit, so only a few comparisons are made. For
      // 10544840, 10544840 % 10 = 0 leads to case 0, where the first test fails and the second
      // matches proxyType.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16295260)
          {
            fieldValue = this.useInternetGatewaySendLogFile;
            // fieldValue is written before the flag is checked, so callers get the default value
            // even when false is returned.
            return this.useInternetGatewaySendLogFileFieldSpecified;
          }
          if (fieldId == 10544840)
          {
            fieldValue = this.proxyType;
            return this.proxyTypeFieldSpecified;
          }
        }
        // An id whose last digit matches a group but which equals none of its ids, such as 20 in
        // group 0, breaks out here and reaches the final return false.
        break;
        case 1:
        {
          if (fieldId == 6631621)
          {
            fieldValue = this.useInternetGatewayPublic;
            return this.useInternetGatewayPublicFieldSpecified;
          }
          if (fieldId == 3967231)
          {
            fieldValue = this.useHttpProxy;
            return this.useHttpProxyFieldSpecified;
          }
          if (fieldId == 15028961)
          {
            fieldValue = this.softwareDownloadProtocolType;
            return this.softwareDownloadProtocolTypeFieldSpecified;
          }
        }
        break;
        case 2:
        {
          if (fieldId == 11915182)
          {
            // A null nested object is replaced by a freshly constructed empty UserPassword, and
            // the method returns false even if proxyCredentialsFieldSpecified is true. Callers
            // therefore never receive null for this field through this method.
            if (this.proxyCredentials == null)
            {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.proxyCredentials;
            return this.proxyCredentialsFieldSpecified;
          }
        }
        break;
        case 3:
        {
          if (fieldId == 9007783)
          {
            fieldValue = this.useInternetGatewayPrivate;
            return this.useInternetGatewayPrivateFieldSpecified;
          }
          if (fieldId == 10416143)
          {
            // proxyPort comes back boxed as a uint, so callers must unbox it as System.UInt32, not
            // as int.
            fieldValue = this.proxyPort;
            return this.proxyPortFieldSpecified;
          }
        }
        break;
        case 4:
        {
          if (fieldId == 11786784)
          {
            fieldValue = this.usePassiveFTPConnection;
            return this.usePassiveFTPConnectionFieldSpecified;
          }
        }
        break;
        case 5:
        {
          if (fieldId == 4562905)
          {
            if (this.proxyClient == null)
            {
              // This is the same null rule as for credentials: a new empty ClientEntity is handed
              // back with false, regardless of proxyClientFieldSpecified.
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = this.proxyClient;
            return this.proxyClientFieldSpecified;
          }
        }
        break;
        case 7:
        {
          if (fieldId == 4693447)
          {
            fieldValue = this.ignoreHttpProxyForSendLog;
            return this.ignoreHttpProxyForSendLogFieldSpecified;
          }
          if (fieldId == 3464017)
          {
            fieldValue = this.proxyServer;
            return this.proxyServerFieldSpecified;
          }
          if (fieldId == 9342847)
          {
            fieldValue = this.useProxyAuthentication;
            return this.useProxyAuthenticationFieldSpecified;
          }
        }
        break;
        case 8:
        {
          if (fieldId == 3516788)
          {
            fieldValue = this.useIgDownloadSoftware;
            return this.useIgDownloadSoftwareFieldSpecified;
          }
          if (fieldId == 2862538)
          {
            fieldValue = this.useInternetGatewayForWebhook;
            return this.useInternetGatewayForWebhookFieldSpecified;
          }
          if (fieldId == 11391668)
          {
            fieldValue = this.proxyBypassList;
            return this.proxyBypassListFieldSpecified;
          }
        }
        break;
        // Groups 6 and 9 contain no field ids, so any id ending in 6 or 9 lands here and is
        // reported as not found.
        default:{}
        break;
      }
      // For an unknown id, fieldValue keeps whatever the caller passed in, and false is returned.
      return false;
    }
    /// <summary>
    /// Writes a value by id through the public property setters, so every successful write also
    /// turns on that field's "Specified" flag. The same last-digit grouping as getFieldValue is
    /// used.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16295260)
          {
            // The explicit cast unboxes the object. A boxed value of another type throws
            // InvalidCastException, and null throws NullReferenceException, because bool is a
            // value type.
            this.useInternetGatewaySendLogFile = (System.Boolean)fieldValue;
          }
          else if (fieldId == 10544840)
          {
            this.proxyType = (ProxyGatewayConfigurationType)fieldValue;
          }
        }
        break;
        case 1:
        {
          if (fieldId == 6631621)
          {
            this.useInternetGatewayPublic = (System.Boolean)fieldValue;
          }
          else if (fieldId == 3967231)
          {
            this.useHttpProxy = (System.Boolean)fieldValue;
          }
          else if (fieldId == 15028961)
          {
            this.softwareDownloadProtocolType = (SoftwareDownloadProtocolType)fieldValue;
          }
        }
        break;
        case 2:
        {
          if (fieldId == 11915182)
          {
            // Reference-type fields accept null here, and the setter still marks them as
            // specified.
            this.proxyCredentials = (CommonDataContract.UserPassword)fieldValue;
          }
        }
        break;
        case 3:
        {
          if (fieldId == 9007783)
          {
            this.useInternetGatewayPrivate = (System.Boolean)fieldValue;
          }
          else if (fieldId == 10416143)
          {
            // Unboxing needs an exact System.UInt32. A port passed as a boxed int, for example
            // (object)8080, throws InvalidCastException instead of being converted.
            this.proxyPort = (System.UInt32)fieldValue;
          }
        }
        break;
        case 4:
        {
          if (fieldId == 11786784)
          {
            this.usePassiveFTPConnection = (System.Boolean)fieldValue;
          }
        }
        break;
        case 5:
        {
          if (fieldId == 4562905)
          {
            this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
          }
        }
        break;
        case 7:
        {
          if (fieldId == 4693447)
          {
            this.ignoreHttpProxyForSendLog = (System.Boolean)fieldValue;
          }
          else if (fieldId == 3464017)
          {
            // The string cast accepts null, but throws for a boxed non-string value.
            this.proxyServer = (System.String)fieldValue;
          }
          else if (fieldId == 9342847)
          {
            this.useProxyAuthentication = (System.Boolean)fieldValue;
          }
        }
        break;
        case 8:
        {
          if (fieldId == 3516788)
          {
            this.useIgDownloadSoftware = (System.Boolean)fieldValue;
          }
          else if (fieldId == 2862538)
          {
            this.useInternetGatewayForWebhook = (System.Boolean)fieldValue;
          }
          else if (fieldId == 11391668)
          {
            this.proxyBypassList = (System.String)fieldValue;
          }
        }
        break;
        default:{}
        // An unknown id is ignored without any error, so a misspelled id leaves the object
        // unchanged.
        break;
      }
    }
    /// <summary>
    /// Returns null for every id. The switch on the last digit has only a default branch, so no
    /// field of this class produces an element instance.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      int i;i = fieldId%10;
      switch (i)
      {
      default:
        {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id. The match is exact and case-sensitive against the
    /// property names, not the backing-field names.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "proxyClient":
        {
          return 4562905;
        }
        case "useInternetGatewayPublic":
        {
          return 6631621;
        }
        case "proxyBypassList":
        {
          return 11391668;
        }
        case "useProxyAuthentication":
        {
          return 9342847;
        }
        case "useInternetGatewayForWebhook":
        {
          return 2862538;
        }
        case "useHttpProxy":
        {
          return 3967231;
        }
        case "useInternetGatewaySendLogFile":
        {
          return 16295260;
        }
        case "softwareDownloadProtocolType":
        {
          return 15028961;
        }
        case "proxyServer":
        {
          return 3464017;
        }
        case "proxyType":
        {
          return 10544840;
        }
        case "useInternetGatewayPrivate":
        {
          return 9007783;
        }
        case "proxyPort":
        {
          return 10416143;
        }
        case "usePassiveFTPConnection":
        {
          return 11786784;
        }
        case "useIgDownloadSoftware":
        {
          return 3516788;
        }
        case "ignoreHttpProxyForSendLog":
        {
          return 4693447;
        }
        case "proxyCredentials":
        {
          return 11915182;
        }
        default:
        {
          // An unknown name yields 0. No field has id 0, so passing that result to getFieldValue
          // gives false, getFieldDef gives null and setFieldValue does nothing.
          return 0;
        }
      }
    }
    /// <summary>
    /// Returns the field description for one id, using the same last-digit grouping. Each Fdef
    /// holds the property name, its primitive type, the id and two flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 16295260)
          {
            return new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile",XmlManagedMsg.PrimitiveType.BoolType,16295260,false,false);
          }
          if(fieldId == 10544840)
          {
            // Only the two enum fields, proxyType and softwareDownloadProtocolType, pass true as
            // the final argument; every other field passes false.
            return new XmlManagedMsg.Fdef("proxyType",XmlManagedMsg.PrimitiveType.EnumType,10544840,false,true);
          }
        }
        break;
        case 1:
        {
          if(fieldId == 6631621)
          {
            return new XmlManagedMsg.Fdef("useInternetGatewayPublic",XmlManagedMsg.PrimitiveType.BoolType,6631621,false,false);
          }
          if(fieldId == 3967231)
          {
            return new XmlManagedMsg.Fdef("useHttpProxy",XmlManagedMsg.PrimitiveType.BoolType,3967231,false,false);
          }
          if(fieldId == 15028961)
          {
            return new XmlManagedMsg.Fdef("softwareDownloadProtocolType",XmlManagedMsg.PrimitiveType.EnumType,15028961,false,true);
          }
        }
        break;
        case 2:
        {
          if(fieldId == 11915182)
          {
            // The two nested objects, proxyCredentials and proxyClient, are described as MsgBase
            // instead of a primitive type.
            return new XmlManagedMsg.Fdef("proxyCredentials",XmlManagedMsg.PrimitiveType.MsgBase,11915182,false,false);
          }
        }
        break;
        case 3:
        {
          if(fieldId == 9007783)
          {
            return new XmlManagedMsg.Fdef("useInternetGatewayPrivate",XmlManagedMsg.PrimitiveType.BoolType,9007783,false,false);
          }
          if(fieldId == 10416143)
          {
            // proxyPort is the only field described as UInt, matching its uint property type and
            // the boxed type getFieldValue hands back.
            return new XmlManagedMsg.Fdef("proxyPort",XmlManagedMsg.PrimitiveType.UInt,10416143,false,false);
          }
        }
        break;
        case 4:
        {
          if(fieldId == 11786784)
          {
            return new XmlManagedMsg.Fdef("usePassiveFTPConnection",XmlManagedMsg.PrimitiveType.BoolType,11786784,false,false);
          }
        }
        break;
        case 5:
        {
          if(fieldId == 4562905)
          {
            return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.MsgBase,4562905,false,false);
          }
        }
        break;
        case 7:
        {
          if(fieldId == 4693447)
          {
            return new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog",XmlManagedMsg.PrimitiveType.BoolType,4693447,false,false);
          }
          if(fieldId == 3464017)
          {
            return new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.StringType,3464017,false,false);
          }
          if(fieldId == 9342847)
          {
            return new XmlManagedMsg.Fdef("useProxyAuthentication",XmlManagedMsg.PrimitiveType.BoolType,9342847,false,false);
          }
        }
        break;
        case 8:
        {
          if(fieldId == 3516788)
          {
            return new XmlManagedMsg.Fdef("useIgDownloadSoftware",XmlManagedMsg.PrimitiveType.BoolType,3516788,false,false);
          }
          if(fieldId == 2862538)
          {
            return new XmlManagedMsg.Fdef("useInternetGatewayForWebhook",XmlManagedMsg.PrimitiveType.BoolType,2862538,false,false);
          }
          if(fieldId == 11391668)
          {
            return new XmlManagedMsg.Fdef("proxyBypassList",XmlManagedMsg.PrimitiveType.StringType,11391668,false,false);
          }
        }
        break;
        default:{}
        break;
      }
      // Ids that fall into an empty group or match no id in their group get null, so callers must
      // check the result.
      return null;
    }
    /// <summary>
    /// Builds a new list of all 16 field descriptions on each call, in the order the properties are
    /// declared. Each entry uses the same arguments getFieldDef returns for that id, and the two
    /// must be kept in step when a field is added or changed.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("useInternetGatewayPublic",XmlManagedMsg.PrimitiveType.BoolType,6631621,false,false));
      ret.Add(new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog",XmlManagedMsg.PrimitiveType.BoolType,4693447,false,false));
      ret.Add(new XmlManagedMsg.Fdef("useIgDownloadSoftware",XmlManagedMsg.PrimitiveType.BoolType,3516788,false,false));
      ret.Add(new XmlManagedMsg.Fdef("useInternetGatewayForWebhook",XmlManagedMsg.PrimitiveType.BoolType,2862538,false,false));
      ret.Add(new XmlManagedMsg.Fdef("useHttpProxy",XmlManagedMsg.PrimitiveType.BoolType,3967231,false,false));
      ret.Add(new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile",XmlManagedMsg.PrimitiveType.BoolType,16295260,false,false));
      // The enum entries carry the same true final flag here as in getFieldDef.
      ret.Add(new XmlManagedMsg.Fdef("softwareDownloadProtocolType",XmlManagedMsg.PrimitiveType.EnumType,15028961,false,true));
      ret.Add(new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.StringType,3464017,false,false));
      ret.Add(new XmlManagedMsg.Fdef("proxyType",XmlManagedMsg.PrimitiveType.EnumType,10544840,false,true));
      ret.Add(new XmlManagedMsg.Fdef("useInternetGatewayPrivate",XmlManagedMsg.PrimitiveType.BoolType,9007783,false,false));
      ret.Add(new XmlManagedMsg.Fdef("proxyPort",XmlManagedMsg.PrimitiveType.UInt,10416143,false,false));
      ret.Add(new XmlManagedMsg.Fdef("useProxyAuthentication",XmlManagedMsg.PrimitiveType.BoolType,9342847,false,false));
      ret.Add(new XmlManagedMsg.Fdef("usePassiveFTPConnection",XmlManagedMsg.PrimitiveType.BoolType,11786784,false,false));
      ret.Add(new XmlManagedMsg.Fdef("proxyBypassList",XmlManagedMsg.PrimitiveType.StringType,11391668,false,false));
      // The two MsgBase entries come last, after every attribute-mapped field.
      ret.Add(new XmlManagedMsg.Fdef("proxyCredentials",XmlManagedMsg.PrimitiveType.MsgBase,11915182,false,false));
      ret.Add(new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.MsgBase,4562905,false,false));
      return ret;
    }
    /// <summary>
    /// Rebuilds, for one field id, the serialization attribute that the matching property carries.
    /// Attribute-mapped fields answer XmlAttributeAttribute, the two nested objects answer
    /// XmlElementAttribute, and every known id answers IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          // Both ids in group 0 are attribute-mapped, so one test covers them; the same holds for
          // the multi-id tests in groups 1, 3, 7 and 8.
          if (fieldId == 16295260 || fieldId == 10544840)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                // Asking an attribute-mapped field for XmlElementAttribute, or for any other kind,
                // falls through here and ends in the null return.
                break;
              }
            }
          }
        }
        break;
        case 1:
        {
          if (fieldId == 6631621 || fieldId == 3967231 || fieldId == 15028961)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 2:
        {
          if (fieldId == 11915182)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                // For proxyCredentials, XmlElementAttribute is answered with an Unqualified form,
                // matching the property's declaration. Asking this field for XmlAttributeAttribute
                // returns null.
                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 3:
        {
          if (fieldId == 9007783 || fieldId == 10416143)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 4:
        {
          if (fieldId == 11786784)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 5:
        {
          if (fieldId == 4562905)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                // proxyClient is handled the same way as proxyCredentials: an element with
                // Unqualified form, and no attribute mapping.
                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 7:
        {
          if (fieldId == 4693447 || fieldId == 3464017 || fieldId == 9342847)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        case 8:
        {
          if (fieldId == 3516788 || fieldId == 2862538 || fieldId == 11391668)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default:
              {
                break;
              }
            }
          }
        }
        break;
        default:{}
        break;
      }
      // Null means either that the id is unknown or that the field does not carry the requested
      // attribute kind.
      return null;
    }
        /// <summary>
        /// Returns the class-level attributes in the same way getFieldAttribute does for fields.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // These values must match the XmlRoot declared on the class. The element
                        // name and empty namespace decide the root tag a reader expects.
                        return new XmlRootAttribute { ElementName="EVGui_ProxyClientConfiguration", Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        // IMWSDataContract is returned for this kind, while the class itself is
                        // declared with DataContractAttribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any attribute kind other than these three returns null.
            return null;
        }
  }
}
