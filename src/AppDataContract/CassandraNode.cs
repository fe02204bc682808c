/*
 * Holds one CassandraNode message that can be written as XML under the root App_CassandraNode or
 * as a data contract, and that a CSMessageBase-driven framework can also read and write by numeric
 * field id instead of through the properties. Each of the 19 properties keeps its value in a
 * private backing field and raises a public companion flag on every set, so callers can tell an
 * assigned value from a default one. The overridden methods form a lookup table keyed by field id.
 * getNameToFieldId turns a property name into its id, getFieldDef and getAllFields describe the
 * fields, getFieldAttribute and getClassAttribute rebuild the serialization attributes, and
 * getFieldValue and setFieldValue go through the properties so the flags stay in step. Most
 * id-based methods switch on the id's last decimal digit before comparing the full id, so an id
 * must match across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract
{
  /// <summary>
  /// Class definitions for message CassandraNode
  /// </summary>
  [Serializable]
  [XmlRootAttribute("App_CassandraNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CassandraNode : CSMessageBase
  {
    /// <summary>
    /// Private backing fields for the 19 properties. Outside the property bodies this class reaches
    /// them only through the properties, so every write also raises the matching Specified flag.
    /// Reference-typed fields start null, bool fields start false, and statusField starts at the
    /// default value of CassandraNodeState.
    /// </summary>
    private string nodeNameField;
    private CommonDataContract.UserPassword userPasswordField;
    private string dataCenterField;
    private AuthConfig authConfigField;
    private string racValueField;
    private string dataDirField;
    private string ipAddressField;
    private string hostIdField;
    /// <summary>
    /// A bool defaults to false, so a false here cannot be told apart from an explicit false
    /// without isPlaceHolderFieldSpecified. The same holds for isDeadField,
    /// isSupportIncrementalField and the enum in statusField.
    /// </summary>
    private bool isPlaceHolderField;
    private bool isDeadField;
    private string javaHomeField;
    private string binDirField;
    private bool isSupportIncrementalField;
    private string configFileField;
    private string tokenListField;
    private JMXConnection jmxConnectionField;
    private CvEntitiesDataContract.ClientEntity clientNodeField;
    private CassandraNodeState statusField;
    private string agentInstanceNameField;

    /// <summary>
    /// Leaves every backing field at its default and every Specified flag false. A new instance
    /// therefore reports each field as unset through getFieldValue and through the is...Set
    /// properties.
    /// </summary>
    public CassandraNode() : base()
    {
    }
    /// <summary>
    /// Only the nodeName setter raises this public flag, and nothing in this class lowers it again.
    /// Once nodeName has been assigned, the flag stays true even if the value was null. Being a
    /// public field, it can still be cleared directly by a caller. Every property below follows the
    /// same flag pattern.
    /// </summary>
    public  bool nodeNameFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string nodeName 
    {
      get { return this.nodeNameField; }
      // Marks the field as specified on every assignment, including null or an empty string, so an
      // explicit null is still recorded as set.
      set 
      {
        this.nodeNameField = value;
        nodeNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of nodeNameFieldSpecified. The setter body is empty, so assigning true or
    /// false here is discarded and leaves the flag unchanged. Every other is...Set property behaves
    /// the same way.
    /// </summary>
    public bool isnodeNameSet
    {
      get { return nodeNameFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Unlike the attribute-mapped string fields, this object maps to a child element with an
    /// unqualified name. That matches the XmlElementAttribute that getFieldAttribute returns for
    /// its id.
    /// </summary>
    public  bool userPasswordFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  CommonDataContract.UserPassword userPassword 
    {
      get { return this.userPasswordField; }
      set 
      {
        this.userPasswordField = value;
        userPasswordFieldSpecified = true;
      }
    }
    public bool isuserPasswordSet
    {
      get { return userPasswordFieldSpecified; }
      set { }
    }
    
    public  bool dataCenterFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string dataCenter 
    {
      get { return this.dataCenterField; }
      set 
      {
        this.dataCenterField = value;
        dataCenterFieldSpecified = true;
      }
    }
    public bool isdataCenterSet
    {
      get { return dataCenterFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Another of the four object-valued fields written as an unqualified child element. The other
    /// three are userPassword, jmxConnection and clientNode.
    /// </summary>
    public  bool authConfigFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  AuthConfig authConfig 
    {
      get { return this.authConfigField; }
      set 
      {
        this.authConfigField = value;
        authConfigFieldSpecified = true;
      }
    }
    public bool isauthConfigSet
    {
      get { return authConfigFieldSpecified; }
      set { }
    }
    
    public  bool racValueFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string racValue 
    {
      get { return this.racValueField; }
      set 
      {
        this.racValueField = value;
        racValueFieldSpecified = true;
      }
    }
    public bool isracValueSet
    {
      get { return racValueFieldSpecified; }
      set { }
    }
    
    public  bool dataDirFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string dataDir 
    {
      get { return this.dataDirField; }
      set 
      {
        this.dataDirField = value;
        dataDirFieldSpecified = true;
      }
    }
    public bool isdataDirSet
    {
      get { return dataDirFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Stored as plain text with no format check. Any string, including null or empty, is accepted
    /// and marks the field as set.
    /// </summary>
    public  bool ipAddressFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string ipAddress 
    {
      get { return this.ipAddressField; }
      set 
      {
        this.ipAddressField = value;
        ipAddressFieldSpecified = true;
      }
    }
    public bool isipAddressSet
    {
      get { return ipAddressFieldSpecified; }
      set { }
    }
    
    public  bool hostIdFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string hostId 
    {
      get { return this.hostIdField; }
      set 
      {
        this.hostIdField = value;
        hostIdFieldSpecified = true;
      }
    }
    public bool ishostIdSet
    {
      get { return hostIdFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Assigning false still sets isPlaceHolderFieldSpecified to true, which is how a deliberate
    /// false is told apart from the default false.
    /// </summary>
    public  bool isPlaceHolderFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  bool isPlaceHolder 
    {
      get { return this.isPlaceHolderField; }
      set 
      {
        this.isPlaceHolderField = value;
        isPlaceHolderFieldSpecified = true;
      }
    }
    public bool isisPlaceHolderSet
    {
      get { return isPlaceHolderFieldSpecified; }
      set { }
    }
    
    public  bool isDeadFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  bool isDead 
    {
      get { return this.isDeadField; }
      set 
      {
        this.isDeadField = value;
        isDeadFieldSpecified = true;
      }
    }
    public bool isisDeadSet
    {
      get { return isDeadFieldSpecified; }
      set { }
    }
    
    public  bool javaHomeFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string javaHome 
    {
      get { return this.javaHomeField; }
      set 
      {
        this.javaHomeField = value;
        javaHomeFieldSpecified = true;
      }
    }
    public bool isjavaHomeSet
    {
      get { return javaHomeFieldSpecified; }
      set { }
    }
    
    public  bool binDirFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string binDir 
    {
      get { return this.binDirField; }
      set 
      {
        this.binDirField = value;
        binDirFieldSpecified = true;
      }
    }
    public bool isbinDirSet
    {
      get { return binDirFieldSpecified; }
      set { }
    }
    
    public  bool isSupportIncrementalFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  bool isSupportIncremental 
    {
      get { return this.isSupportIncrementalField; }
      set 
      {
        this.isSupportIncrementalField = value;
        isSupportIncrementalFieldSpecified = true;
      }
    }
    public bool isisSupportIncrementalSet
    {
      get { return isSupportIncrementalFieldSpecified; }
      set { }
    }
    
    public  bool configFileFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string configFile 
    {
      get { return this.configFileField; }
      set 
      {
        this.configFileField = value;
        configFileFieldSpecified = true;
      }
    }
    public bool isconfigFileSet
    {
      get { return configFileFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Kept as one string attribute. This class neither splits nor checks its contents.
    /// </summary>
    public  bool tokenListFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string tokenList 
    {
      get { return this.tokenListField; }
      set 
      {
        this.tokenListField = value;
        tokenListFieldSpecified = true;
      }
    }
    public bool istokenListSet
    {
      get { return tokenListFieldSpecified; }
      set { }
    }
    
    public  bool jmxConnectionFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  JMXConnection jmxConnection 
    {
      get { return this.jmxConnectionField; }
      set 
      {
        this.jmxConnectionField = value;
        jmxConnectionFieldSpecified = true;
      }
    }
    public bool isjmxConnectionSet
    {
      get { return jmxConnectionFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Object-valued and written as an unqualified child element. getFieldValue substitutes a new
    /// empty ClientEntity when this is null.
    /// </summary>
    public  bool clientNodeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  CvEntitiesDataContract.ClientEntity clientNode 
    {
      get { return this.clientNodeField; }
      set 
      {
        this.clientNodeField = value;
        clientNodeFieldSpecified = true;
      }
    }
    public bool isclientNodeSet
    {
      get { return clientNodeFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Written as an XML attribute holding the enum value. setFieldValue unboxes straight to
    /// CassandraNodeState, so a boxed value of any other type throws there.
    /// </summary>
    public  bool statusFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  CassandraNodeState status 
    {
      get { return this.statusField; }
      set 
      {
        this.statusField = value;
        statusFieldSpecified = true;
      }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { }
    }
    
    public  bool agentInstanceNameFieldSpecified = false;
    [XmlAttributeAttribute()]
    [DataMember()]
    public  string agentInstanceName 
    {
      get { return this.agentInstanceNameField; }
      set 
      {
        this.agentInstanceNameField = value;
        agentInstanceNameFieldSpecified = true;
      }
    }
    public bool isagentInstanceNameSet
    {
      get { return agentInstanceNameFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, its namespace string and a
    /// fixed numeric constant. Nothing is cached, so each caller gets a distinct instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CassandraNode", "AppDataContract", 519534538);
    }
    // Functions and structures which supports reflection and will be used by the CSMessageBase class
    // Returns false if the field is not set (is the structure is empty) 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last decimal digit first, then on the full id. For example, 12849030 %
      // 10 = 0 selects case 0, whose first test matches userPassword. A negative id gives a
      // negative remainder in C#, such as -3 % 10 = -3, which matches no case and falls through to
      // return false.
      int index = fieldId % 10;
      switch (index) {
        case 0:
          {
            // For an object-valued field, a null value yields a fresh empty instance plus false.
            // This holds even when userPasswordFieldSpecified is true because null was assigned,
            // so callers always get a non-null object for these ids.
            if ( fieldId == 12849030)
            {
              if (this.userPassword == null) {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              // For a non-null object, the object is returned together with its flag. The setter
              // raises that flag, so the result is true unless a caller has cleared the public
              // flag.
              fieldValue = userPassword;
              return userPasswordFieldSpecified;
            }
            else if ( fieldId == 5205770)
            {
              if (this.authConfig == null) {
                fieldValue = new AuthConfig();
                return false;
              }
              fieldValue = authConfig;
              return authConfigFieldSpecified;
            }
            // Reached by an id ending in 0 that matches neither object field, and fieldValue is
            // left as the caller passed it. This includes 0, the not-found result of
            // getNameToFieldId.
            return false;
          }
        case 1:
          {
            if ( fieldId == 16433311)
            {
              // String fields are returned as they are. A null string whose flag is true is
              // therefore reported as set with a null value, unlike the object fields, which
              // report null as unset.
              fieldValue = dataCenter;
              return dataCenterFieldSpecified;
            }
            else if ( fieldId == 13251811)
            {
              fieldValue = hostId;
              return hostIdFieldSpecified;
            }
            else if ( fieldId == 5124641)
            {
              fieldValue = javaHome;
              return javaHomeFieldSpecified;
            }
            else if ( fieldId == 11419731)
            {
              // Same null substitution as userPassword: a new JMXConnection and false, whatever
              // jmxConnectionFieldSpecified says.
              if (this.jmxConnection == null) {
                fieldValue = new JMXConnection();
                return false;
              }
              fieldValue = jmxConnection;
              return jmxConnectionFieldSpecified;
            }
            else if ( fieldId == 1730661)
            {
              fieldValue = agentInstanceName;
              return agentInstanceNameFieldSpecified;
            }
            return false;
          }
        case 2:
          {
            if ( fieldId == 3513862)
            {
              fieldValue = binDir;
              return binDirFieldSpecified;
            }
            else if ( fieldId == 9010142)
            {
              fieldValue = configFile;
              return configFileFieldSpecified;
            }
            return false;
          }
        case 3:
          {
            if ( fieldId == 15584173)
            {
              fieldValue = nodeName;
              return nodeNameFieldSpecified;
            }
            else if ( fieldId == 6018493)
            {
              fieldValue = racValue;
              return racValueFieldSpecified;
            }
            else if ( fieldId == 6642893)
            {
              fieldValue = ipAddress;
              return ipAddressFieldSpecified;
            }
            return false;
          }
        case 4:
          {
            if ( fieldId == 13488114)
            {
              // Boxes the enum into fieldValue. When the field was never set, the default enum
              // value is still returned, together with false.
              fieldValue =  status;
              return statusFieldSpecified;
            }
            return false;
          }
        case 5:
          {
            if ( fieldId == 328835)
            {
              fieldValue = dataDir;
              return dataDirFieldSpecified;
            }
            else if ( fieldId == 134665)
            {
              // Boxes the bool. An unset field yields false as the value and false as the result,
              // so only the result tells unset from an explicit false.
              fieldValue =  isPlaceHolder;
              return isPlaceHolderFieldSpecified;
            }
            else if ( fieldId == 7027255)
            {
              fieldValue = tokenList;
              return tokenListFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if ( fieldId == 10606766)
            {
              fieldValue =  isDead;
              return isDeadFieldSpecified;
            }
            return false;
          }
        case 7:
          {
            if ( fieldId == 13011797)
            {
              fieldValue =  isSupportIncremental;
              return isSupportIncrementalFieldSpecified;
            }
            return false;
          }
        // No field id here ends in 8, so there is no case 8. Such ids reach the final return
        // false.
        case 9:
          {
            if ( fieldId == 11745389)
            {
              // A null clientNode yields a new empty ClientEntity and false, as with the other
              // object fields.
              if (this.clientNode == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = clientNode;
              return clientNodeFieldSpecified;
            }
            return false;
          }
      }
      // Reached only for remainders without a case: 8 and the negative remainders from negative
      // ids. fieldValue is not touched.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful write also raises the field's
    /// Specified flag, and an unknown id is ignored without error. The value is cast directly to
    /// the field's type. A wrong type throws InvalidCastException, and null for a bool or the enum
    /// throws NullReferenceException on unboxing. Null for a string or object field is stored and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue, so both methods must change together
      // whenever an id is added or renumbered.
      int index = fieldId % 10;
      switch (index) {
        case 0:
          {
            if ( fieldId == 12849030)
            {
              // Passing null leaves userPassword null with its flag true. getFieldValue still
              // reports it unset, because it checks for null before looking at the flag.
              userPassword = (CommonDataContract.UserPassword)fieldValue;
            }
            else if ( fieldId == 5205770)
            {
              authConfig = (AuthConfig)fieldValue;
            }
            break;
          }
        case 1:
          {
            if ( fieldId == 16433311)
            {
              // A null string is stored as is, and the flag still becomes true, so getFieldValue
              // later returns null with true.
              dataCenter = (string)fieldValue;
            }
            else if ( fieldId == 13251811)
            {
              hostId = (string)fieldValue;
            }
            else if ( fieldId == 5124641)
            {
              javaHome = (string)fieldValue;
            }
            else if ( fieldId == 11419731)
            {
              jmxConnection = (JMXConnection)fieldValue;
            }
            else if ( fieldId == 1730661)
            {
              agentInstanceName = (string)fieldValue;
            }
            break;
          }
        case 2:
          {
            if ( fieldId == 3513862)
            {
              binDir = (string)fieldValue;
            }
            else if ( fieldId == 9010142)
            {
              configFile = (string)fieldValue;
            }
            break;
          }
        case 3:
          {
            if ( fieldId == 15584173)
            {
              nodeName = (string)fieldValue;
            }
            else if ( fieldId == 6018493)
            {
              racValue = (string)fieldValue;
            }
            else if ( fieldId == 6642893)
            {
              ipAddress = (string)fieldValue;
            }
            break;
          }
        case 4:
          {
            if ( fieldId == 13488114)
            {
              // Unboxes to CassandraNodeState. A boxed int is rejected with InvalidCastException,
              // because unboxing requires the exact enum type.
              this.status = (CassandraNodeState)fieldValue;
            }
            break;
          }
        case 5:
          {
            if ( fieldId == 328835)
            {
              dataDir = (string)fieldValue;
            }
            else if ( fieldId == 134665)
            {
              // Unboxing needs an actual boxed bool. A boxed string such as "true" throws
              // InvalidCastException instead of being parsed.
              isPlaceHolder = (bool)fieldValue;
            }
            else if ( fieldId == 7027255)
            {
              tokenList = (string)fieldValue;
            }
            break;
          }
        case 6:
          {
            if ( fieldId == 10606766)
            {
              isDead = (bool)fieldValue;
            }
            break;
          }
        case 7:
          {
            if ( fieldId == 13011797)
            {
              isSupportIncremental = (bool)fieldValue;
            }
            break;
          }
        case 9:
          {
            if ( fieldId == 11745389)
            {
              clientNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
            }
            break;
          }
      }
    }
    /// <summary>
    /// The switch on the last digit has no cases, so every fieldId, known or not, reaches return
    /// null. Each field in this class holds a single value or object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example, "status" gives
    /// 13488114, while "Status", an unknown name or null gives 0. No field uses 0, so 0 serves as
    /// not found: passed on, getFieldValue returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      case "nodeName":
        return 15584173;
      case "userPassword":
        return 12849030;
      case "dataCenter":
        return 16433311;
      case "authConfig":
        return 5205770;
      case "racValue":
        return 6018493;
      case "dataDir":
        return 328835;
      case "ipAddress":
        return 6642893;
      case "hostId":
        return 13251811;
      case "isPlaceHolder":
        return 134665;
      case "isDead":
        return 10606766;
      case "javaHome":
        return 5124641;
      case "binDir":
        return 3513862;
      case "isSupportIncremental":
        return 13011797;
      case "configFile":
        return 9010142;
      case "tokenList":
        return 7027255;
      case "jmxConnection":
        return 11419731;
      case "clientNode":
        return 11745389;
      case "status":
        return 13488114;
      case "agentInstanceName":
        return 1730661;
      }
      return 0;
    }
    /// <summary>
    /// Returns a new descriptor holding the property name, its primitive kind and the id itself, or
    /// null for an unknown id. Object fields are PrimClass, strings PrimString, bools PrimBool, and
    /// status PrimEnum. status is also the only descriptor whose last argument is true.
    /// getAllFields must pass the same arguments for each field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int index = fieldId % 10;
      switch (index) {
      case 0:
        {
          if (fieldId == 12849030)
            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PrimClass, 12849030, false, false);
          else if (fieldId == 5205770)
            return new XmlManagedMsg.Fdef("authConfig", XmlManagedMsg.PrimitiveType.PrimClass, 5205770, false, false);
          // An id that shares the last digit but matches no field breaks out of the switch to the
          // final return null.
          break;
        }
      case 1:
        {
          if (fieldId == 16433311)
            return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PrimString, 16433311, false, false);
          else if (fieldId == 13251811)
            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PrimString, 13251811, false, false);
          else if (fieldId == 5124641)
            return new XmlManagedMsg.Fdef("javaHome", XmlManagedMsg.PrimitiveType.PrimString, 5124641, false, false);
          else if (fieldId == 11419731)
            return new XmlManagedMsg.Fdef("jmxConnection", XmlManagedMsg.PrimitiveType.PrimClass, 11419731, false, false);
          else if (fieldId == 1730661)
            return new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.PrimString, 1730661, false, false);
          break;
        }
      case 2:
        {
          if (fieldId == 3513862)
            return new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.PrimString, 3513862, false, false);
          else if (fieldId == 9010142)
            return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.PrimString, 9010142, false, false);
          break;
        }
      case 3:
        {
          if (fieldId == 15584173)
            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.PrimString, 15584173, false, false);
          else if (fieldId == 6018493)
            return new XmlManagedMsg.Fdef("racValue", XmlManagedMsg.PrimitiveType.PrimString, 6018493, false, false);
          else if (fieldId == 6642893)
            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimString, 6642893, false, false);
          break;
        }
      case 4:
        {
          // The only field described as PrimEnum, and the only call here with true as the final
          // argument.
          if (fieldId == 13488114)
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true);
          break;
        }
      case 5:
        {
          if (fieldId == 328835)
            return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.PrimString, 328835, false, false);
          else if (fieldId == 134665)
            return new XmlManagedMsg.Fdef("isPlaceHolder", XmlManagedMsg.PrimitiveType.PrimBool, 134665, false, false);
          else if (fieldId == 7027255)
            return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.PrimString, 7027255, false, false);
          break;
        }
      case 6:
        {
          if (fieldId == 10606766)
            return new XmlManagedMsg.Fdef("isDead", XmlManagedMsg.PrimitiveType.PrimBool, 10606766, false, false);
          break;
        }
      case 7:
        {
          if (fieldId == 13011797)
            return new XmlManagedMsg.Fdef("isSupportIncremental", XmlManagedMsg.PrimitiveType.PrimBool, 13011797, false, false);
          break;
        }
      // As in the other id-based methods, there is no case 8, because no id ends in 8.
      case 9:
        {
          if (fieldId == 11745389)
            return new XmlManagedMsg.Fdef("clientNode", XmlManagedMsg.PrimitiveType.PrimClass, 11745389, false, false);
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Builds a fresh list of all 19 descriptors on each call, so a caller may modify it without
    /// affecting later calls. The 15 string, bool and enum fields come first and the four object
    /// fields last, each group in the properties' declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
      flist.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.PrimString, 15584173, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PrimString, 16433311, false, false));
      flist.Add(new XmlManagedMsg.Fdef("racValue", XmlManagedMsg.PrimitiveType.PrimString, 6018493, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.PrimString, 328835, false, false));
      flist.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimString, 6642893, false, false));
      flist.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PrimString, 13251811, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isPlaceHolder", XmlManagedMsg.PrimitiveType.PrimBool, 134665, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isDead", XmlManagedMsg.PrimitiveType.PrimBool, 10606766, false, false));
      flist.Add(new XmlManagedMsg.Fdef("javaHome", XmlManagedMsg.PrimitiveType.PrimString, 5124641, false, false));
      flist.Add(new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.PrimString, 3513862, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isSupportIncremental", XmlManagedMsg.PrimitiveType.PrimBool, 13011797, false, false));
      flist.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.PrimString, 9010142, false, false));
      flist.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.PrimString, 7027255, false, false));
      // Must repeat exactly what getFieldDef returns for 13488114, including PrimEnum and the
      // final true.
      flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true));
      flist.Add(new XmlManagedMsg.Fdef("agentInstanceName", XmlManagedMsg.PrimitiveType.PrimString, 1730661, false, false));
      flist.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PrimClass, 12849030, false, false));
      flist.Add(new XmlManagedMsg.Fdef("authConfig", XmlManagedMsg.PrimitiveType.PrimClass, 5205770, false, false));
      flist.Add(new XmlManagedMsg.Fdef("jmxConnection", XmlManagedMsg.PrimitiveType.PrimClass, 11419731, false, false));
      flist.Add(new XmlManagedMsg.Fdef("clientNode", XmlManagedMsg.PrimitiveType.PrimClass, 11745389, false, false));
      return flist;
    }
    /// <summary>
    /// Rebuilds the serialization attributes declared on each property, keyed by field id and the
    /// requested kind. The four object fields answer XmlElementAttribute with Form Unqualified, the
    /// other fields answer XmlAttributeAttribute, and every field answers DataMemberAttribute with
    /// an IMWSDataMember. Asking for a kind a field does not carry, such as XmlAttributeAttribute
    /// for userPassword, returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Example: 1730661 % 10 = 1 selects case 1, and the last test in that case matches
      // agentInstanceName.
      int index = fieldId % 10;
      switch (index) {
      case 0:
        {
          if (fieldId == 12849030 ) // 'userPassword'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute { 
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            // The request names DataMemberAttribute, but the returned object is an IMWSDataMember
            // rather than the System.Runtime.Serialization attribute that sits on the property.
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 5205770 ) // 'authConfig'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute { 
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 1:
        {
          if (fieldId == 16433311 ) // 'dataCenter'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 13251811 ) // 'hostId'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 5124641 ) // 'javaHome'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 11419731 ) // 'jmxConnection'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute { 
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 1730661 ) // 'agentInstanceName'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 2:
        {
          if (fieldId == 3513862 ) // 'binDir'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 9010142 ) // 'configFile'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 3:
        {
          if (fieldId == 15584173 ) // 'nodeName'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 6018493 ) // 'racValue'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 6642893 ) // 'ipAddress'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 4:
        {
          if (fieldId == 13488114 ) // 'status'
          {
            // status is answered as an attribute like the strings, even though getFieldDef classes
            // it as PrimEnum.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 5:
        {
          if (fieldId == 328835 ) // 'dataDir'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 134665 ) // 'isPlaceHolder'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          else if (fieldId == 7027255 ) // 'tokenList'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 6:
        {
          if (fieldId == 10606766 ) // 'isDead'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 7:
        {
          if (fieldId == 13011797 ) // 'isSupportIncremental'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      case 9:
        {
          // clientNode is the only field whose id ends in 9. Like the other object fields, it
          // answers XmlElementAttribute but not XmlAttributeAttribute.
          if (fieldId == 11745389 ) // 'clientNode'
          {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute { 
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the three attributes on the class declaration: DataContract gives IMWSDataContract,
    /// Serializable gives SerializableAttribute, and XmlRoot gives the root attribute. Any other
    /// kind returns null. A new attribute object is created on every call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Uses the same root name, empty namespace and IsNullable false as the XmlRootAttribute on
        // the class, so both paths describe the same root element.
        return new System.Xml.Serialization.XmlRootAttribute("App_CassandraNode") { 
          Namespace="", 
          IsNullable=false
          };
      }
      return null;
    }
  }  // End of class 'CassandraNode'
} // End of namespace
