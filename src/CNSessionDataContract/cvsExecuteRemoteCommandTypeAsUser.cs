/*
 * Defines a serializable message that carries a user's name, domain and password bytes, a remote
 * executable name with its command-line arguments, port numbers, a command category and flags.
 * Each value sits in a private backing field behind a public property whose setter also raises a
 * matching public "FieldSpecified" flag. The overridden CSMessageBase methods give generic code
 * access to the same members by numeric field id: reading, writing, describing types, and mapping
 * names to ids. These lookups first switch on the id's last decimal digit and then compare the
 * full id, so each id, name and type must match in every table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
  {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandTypeAsUser", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class cvsExecuteRemoteCommandTypeAsUser : CSMessageBase
    {
    private uint nIgnoreClientAndVmNameField;
    private string remoteExecutableNameField;
    private int passSessionOnCommandLineField;
    private ulong ulPortField;
    private cvsRemoteCommandCategory rcCatField;
    private string commandLineArgsField;
    private string connectBackServiceNameField;
    /// <summary>
    /// Unlike the string fields, the password is held as raw bytes, and getFieldDef describes it as
    /// a BaseBuffer.
    /// </summary>
    private byte[] passwordField;
    private string domainField;
    private ulong ulPort_v6Field;
    private ulong ulLocalCvdPortField;
    private int createConsoleWindowField;
    private string usernameField;

    public override Cdef getClassDef()
      {
      // A new Cdef is built on every call from the class name, the namespace string and a fixed
      // numeric id. The trailing comment is only that id in hexadecimal.
      return new Cdef(@"cvsExecuteRemoteCommandTypeAsUser", @"CNSessionDataContract", 161879111); // 0x09A61447
      }
    #region Class Methods
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag rather than
    /// a success flag. So a false result can mean either an unknown id or a known field that was
    /// never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object  fieldValue)
      {
      // The bucket is the last decimal digit of the id. For example, 9836683 % 10 is 3, so it
      // lands in case 3, fails the password comparison and matches createConsoleWindow. A negative
      // id gives a negative remainder, so it reaches no case.
      switch (fieldId % 10)
        {
        case 0:
        if(fieldId == 3018510) // 0.nIgnoreClientAndVmName
          {
          fieldValue = this.nIgnoreClientAndVmName;
          // fieldValue is written even when the flag is false, so callers receive the default or
          // last value alongside false.
          return this.nIgnoreClientAndVmNameFieldSpecified;
          }
        break;
        case 2:
        if(fieldId == 2281662) // 2.ulLocalCvdPort
          {
          fieldValue = this.ulLocalCvdPort;
          return this.ulLocalCvdPortFieldSpecified;
          }
        break;
        case 3:
        // Two fields end in the digit 3, so they are tested one after another within the same
        // bucket.
        if(fieldId == 9026203) // 3.password
          {
          fieldValue = this.password;
          return this.passwordFieldSpecified;
          }
        if(fieldId == 9836683) // 3.createConsoleWindow
          {
          fieldValue = this.createConsoleWindow;
          return this.createConsoleWindowFieldSpecified;
          }
        break;
        case 4:
        if(fieldId == 959324) // 4.commandLineArgs
          {
          fieldValue = this.commandLineArgs;
          return this.commandLineArgsFieldSpecified;
          }
        break;
        case 5:
        if(fieldId == 7933915) // 5.remoteExecutableName
          {
          fieldValue = this.remoteExecutableName;
          return this.remoteExecutableNameFieldSpecified;
          }
        if(fieldId == 1948975) // 5.connectBackServiceName
          {
          fieldValue = this.connectBackServiceName;
          return this.connectBackServiceNameFieldSpecified;
          }
        if(fieldId == 2015335) // 5.ulPort_v6
          {
          fieldValue = this.ulPort_v6;
          return this.ulPort_v6FieldSpecified;
          }
        break;
        case 6:
        if(fieldId == 12515256) // 6.ulPort
          {
          fieldValue = this.ulPort;
          return this.ulPortFieldSpecified;
          }
        if(fieldId == 15979716) // 6.domain
          {
          fieldValue = this.domain;
          return this.domainFieldSpecified;
          }
        if(fieldId == 2722006) // 6.username
          {
          fieldValue = this.username;
          return this.usernameFieldSpecified;
          }
        break;
        case 7:
        if(fieldId == 7634917) // 7.rcCat
          {
          fieldValue = this.rcCat;
          return this.rcCatFieldSpecified;
          }
        break;
        case 9:
        if(fieldId == 2090299) // 9.passSessionOnCommandLine
          {
          fieldValue = this.passSessionOnCommandLine;
          return this.passSessionOnCommandLineFieldSpecified;
          }
        break;
        }
      // An unknown id leaves fieldValue exactly as the caller passed it.
      return false;
      }

    /// <summary>
    /// Writes go through the public property setters, so every successful write also sets that
    /// field's Specified flag to true. An unknown id is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
      {
      switch (fieldId % 10)
        {
        case 0:
        if(fieldId == 3018510) // 0.nIgnoreClientAndVmName
          {
          // This is an unboxing cast, so the boxed type must be exactly uint. A boxed int or long
          // throws InvalidCastException, and a null throws NullReferenceException.
          this.nIgnoreClientAndVmName= (uint)fieldValue;
          }
        break;
        case 2:
        if(fieldId == 2281662) // 2.ulLocalCvdPort
          {
          this.ulLocalCvdPort= (ulong)fieldValue;
          }
        break;
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          // The array reference is stored as given, so later changes the caller makes to that
          // array show up in this message.
          this.password= (byte[])fieldValue;
          }
        if(fieldId == 9836683) // 3.createConsoleWindow
          {
          this.createConsoleWindow= (int)fieldValue;
          }
        break;
        case 4:
        if(fieldId == 959324) // 4.commandLineArgs
          {
          // A null string is accepted and still marks the field as specified.
          this.commandLineArgs= ((string)fieldValue);
          }
        break;
        case 5:
        if(fieldId == 7933915) // 5.remoteExecutableName
          {
          this.remoteExecutableName= ((string)fieldValue);
          }
        if(fieldId == 1948975) // 5.connectBackServiceName
          {
          this.connectBackServiceName= ((string)fieldValue);
          }
        if(fieldId == 2015335) // 5.ulPort_v6
          {
          // Both port fields are ulong, so values must arrive boxed as ulong. A boxed int or uint
          // fails the cast.
          this.ulPort_v6= (ulong)fieldValue;
          }
        break;
        case 6:
        if(fieldId == 12515256) // 6.ulPort
          {
          this.ulPort= (ulong)fieldValue;
          }
        if(fieldId == 15979716) // 6.domain
          {
          this.domain= ((string)fieldValue);
          }
        if(fieldId == 2722006) // 6.username
          {
          this.username= ((string)fieldValue);
          }
        break;
        case 7:
        if(fieldId == 7634917) // 7.rcCat
          {
          // The boxed value must be a cvsRemoteCommandCategory, or a boxed value of that enum's
          // underlying type, for the unboxing cast to succeed.
          this.rcCat= ((cvsRemoteCommandCategory)fieldValue);
          }
        break;
        case 9:
        if(fieldId == 2090299) // 9.passSessionOnCommandLine
          {
          this.passSessionOnCommandLine= (int)fieldValue;
          }
        break;
        }
      }

    /// <summary>
    /// Assigning through the setter is the only route, apart from writing the public flag directly,
    /// that sets the Specified flag. Assigning the default value 0 still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public uint nIgnoreClientAndVmName 
      {
      get
        { 
        return this.nIgnoreClientAndVmNameField;
        }
      set
        {
        this.nIgnoreClientAndVmNameField = value;
        this.nIgnoreClientAndVmNameFieldSpecified = true;
        }
      }

    /// <summary>
    /// This is a read-only view of the Specified flag. Its setter throws away any value, so
    /// assigning to it changes nothing.
    /// </summary>
    public bool isnIgnoreClientAndVmNameSet 
      {
      get
        {
        return this.nIgnoreClientAndVmNameFieldSpecified;
        }
      set { }
      }
    /// <summary>
    /// Because this flag is a public field, code can clear it without touching the stored value.
    /// Under DataContractSerializer it is not written, since only [DataMember] members are
    /// serialized there.
    /// </summary>
    public bool nIgnoreClientAndVmNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string remoteExecutableName 
      {
      get
        { 
        return this.remoteExecutableNameField;
        }
      set
        {
        this.remoteExecutableNameField = value;
        this.remoteExecutableNameFieldSpecified = true;
        }
      }

    public bool isremoteExecutableNameSet 
      {
      get
        {
        return this.remoteExecutableNameFieldSpecified;
        }
      set { }
      }
    public bool remoteExecutableNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public int passSessionOnCommandLine 
      {
      get
        { 
        return this.passSessionOnCommandLineField;
        }
      set
        {
        this.passSessionOnCommandLineField = value;
        this.passSessionOnCommandLineFieldSpecified = true;
        }
      }

    public bool ispassSessionOnCommandLineSet 
      {
      get
        {
        return this.passSessionOnCommandLineFieldSpecified;
        }
      set { }
      }
    public bool passSessionOnCommandLineFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public ulong ulPort 
      {
      get
        { 
        return this.ulPortField;
        }
      set
        {
        this.ulPortField = value;
        this.ulPortFieldSpecified = true;
        }
      }

    public bool isulPortSet 
      {
      get
        {
        return this.ulPortFieldSpecified;
        }
      set { }
      }
    public bool ulPortFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public cvsRemoteCommandCategory rcCat 
      {
      get
        { 
        return this.rcCatField;
        }
      set
        {
        this.rcCatField = value;
        this.rcCatFieldSpecified = true;
        }
      }

    public bool isrcCatSet 
      {
      get
        {
        return this.rcCatFieldSpecified;
        }
      set { }
      }
    public bool rcCatFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string commandLineArgs 
      {
      get
        { 
        return this.commandLineArgsField;
        }
      set
        {
        this.commandLineArgsField = value;
        this.commandLineArgsFieldSpecified = true;
        }
      }

    public bool iscommandLineArgsSet 
      {
      get
        {
        return this.commandLineArgsFieldSpecified;
        }
      set { }
      }
    public bool commandLineArgsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string connectBackServiceName 
      {
      get
        { 
        return this.connectBackServiceNameField;
        }
      set
        {
        this.connectBackServiceNameField = value;
        this.connectBackServiceNameFieldSpecified = true;
        }
      }

    public bool isconnectBackServiceNameSet 
      {
      get
        {
        return this.connectBackServiceNameFieldSpecified;
        }
      set { }
      }
    public bool connectBackServiceNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public byte[] password 
      {
      get
        { 
        return this.passwordField;
        }
      set
        {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
        }
      }

    /// <summary>
    /// The encryption type lives outside the field-id tables, and its setter does not mark the
    /// password as specified. Id-based code cannot see it, and it must be set separately from the
    /// password bytes.
    /// </summary>
    public int passwordEncryptionType 
      {
      get
        { 
        return this.passwordFieldEncryptionType;
        }
      set
        {
        passwordFieldEncryptionType = value;
        }
      }

    public bool ispasswordSet 
      {
      get
        {
        return this.passwordFieldSpecified;
        }
      set { }
      }
    public bool passwordFieldSpecified = false;
    /// <summary>
    /// Starts at 0 until passwordEncryptionType is assigned.
    /// </summary>
    private int passwordFieldEncryptionType = 0;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string domain 
      {
      get
        { 
        return this.domainField;
        }
      set
        {
        this.domainField = value;
        this.domainFieldSpecified = true;
        }
      }

    public bool isdomainSet 
      {
      get
        {
        return this.domainFieldSpecified;
        }
      set { }
      }
    public bool domainFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public ulong ulPort_v6 
      {
      get
        { 
        return this.ulPort_v6Field;
        }
      set
        {
        this.ulPort_v6Field = value;
        this.ulPort_v6FieldSpecified = true;
        }
      }

    public bool isulPort_v6Set 
      {
      get
        {
        return this.ulPort_v6FieldSpecified;
        }
      set { }
      }
    public bool ulPort_v6FieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public ulong ulLocalCvdPort 
      {
      get
        { 
        return this.ulLocalCvdPortField;
        }
      set
        {
        this.ulLocalCvdPortField = value;
        this.ulLocalCvdPortFieldSpecified = true;
        }
      }

    public bool isulLocalCvdPortSet 
      {
      get
        {
        return this.ulLocalCvdPortFieldSpecified;
        }
      set { }
      }
    public bool ulLocalCvdPortFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public int createConsoleWindow 
      {
      get
        { 
        return this.createConsoleWindowField;
        }
      set
        {
        this.createConsoleWindowField = value;
        this.createConsoleWindowFieldSpecified = true;
        }
      }

    public bool iscreateConsoleWindowSet 
      {
      get
        {
        return this.createConsoleWindowFieldSpecified;
        }
      set { }
      }
    public bool createConsoleWindowFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string username 
      {
      get
        { 
        return this.usernameField;
        }
      set
        {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
        }
      }

    public bool isusernameSet 
      {
      get
        {
        return this.usernameFieldSpecified;
        }
      set { }
      }
    public bool usernameFieldSpecified = false;

    #pragma warning restore 1591
    #endregion,cvsExecuteRemoteCommandTypeAsUser Class Methods
    #region Raw Field Definition
    /// <summary>
    /// Returns metadata for one field: name, wire primitive type, id and two boolean options. Ids
    /// outside the table fall through to null, so callers must check for null before using the
    /// result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10)
        {
        case 0:
        if(fieldId == 3018510) // 0.nIgnoreClientAndVmName
          {
          // Whatever reads this Fdef sees Uint32, which must agree with the uint cast in
          // setFieldValue and the uint property type.
          return new Fdef(@"nIgnoreClientAndVmName",
              PrimitiveType.Uint32, 3018510, false, false);
          }
        break;
        case 2:
        if(fieldId == 2281662) // 2.ulLocalCvdPort
          {
          return new Fdef(@"ulLocalCvdPort",
              PrimitiveType.Ulong64, 2281662, false, false);
          }
        break;
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          // Here the password is typed BaseBuffer, matching its byte[] property. The same id is
          // Std_String in cvsRemoteExecuteAsUserRequestType.
          return new Fdef(@"password",
              PrimitiveType.BaseBuffer, 9026203, false, false);
          }
        if(fieldId == 9836683) // 3.createConsoleWindow
          {
          return new Fdef(@"createConsoleWindow",
              PrimitiveType.Int32, 9836683, false, false);
          }
        break;
        case 4:
        if(fieldId == 959324) // 4.commandLineArgs
          {
          return new Fdef(@"commandLineArgs",
              PrimitiveType.Std_String, 959324, false, false);
          }
        break;
        case 5:
        if(fieldId == 7933915) // 5.remoteExecutableName
          {
          return new Fdef(@"remoteExecutableName",
              PrimitiveType.Std_String, 7933915, false, false);
          }
        if(fieldId == 1948975) // 5.connectBackServiceName
          {
          return new Fdef(@"connectBackServiceName",
              PrimitiveType.Std_String, 1948975, false, false);
          }
        if(fieldId == 2015335) // 5.ulPort_v6
          {
          return new Fdef(@"ulPort_v6",
              PrimitiveType.Ulong64, 2015335, false, false);
          }
        break;
        case 6:
        if(fieldId == 12515256) // 6.ulPort
          {
          return new Fdef(@"ulPort",
              PrimitiveType.Ulong64, 12515256, false, false);
          }
        if(fieldId == 15979716) // 6.domain
          {
          return new Fdef(@"domain",
              PrimitiveType.Std_String, 15979716, false, false);
          }
        if(fieldId == 2722006) // 6.username
          {
          return new Fdef(@"username",
              PrimitiveType.Std_String, 2722006, false, false);
          }
        break;
        case 7:
        if(fieldId == 7634917) // 7.rcCat
          {
          // rcCat is the only field in this class whose final Fdef argument is true.
          return new Fdef(@"rcCat",
              PrimitiveType.Enum, 7634917, false, true);
          }
        break;
        case 9:
        if(fieldId == 2090299) // 9.passSessionOnCommandLine
          {
          return new Fdef(@"passSessionOnCommandLine",
              PrimitiveType.Int32, 2090299, false, false);
          }
        break;
        }
      // Reached for any id that matched neither a bucket nor a full-id comparison.
      return null;
      }
    /// <summary>
    /// A fresh list is built on each call, so callers may change it freely. Entries follow the
    /// order in which the private fields are declared, not the order of the switch buckets.
    /// </summary>
    public override List<Fdef> getAllFields()
      {
      List<Fdef> ret = new List<Fdef>(); 
        ret.Add(new Fdef(@"nIgnoreClientAndVmName",
            PrimitiveType.Uint32, 3018510, false, false));
        ret.Add(new Fdef(@"remoteExecutableName",
            PrimitiveType.Std_String, 7933915, false, false));
        ret.Add(new Fdef(@"passSessionOnCommandLine",
            PrimitiveType.Int32, 2090299, false, false));
        ret.Add(new Fdef(@"ulPort",
            PrimitiveType.Ulong64, 12515256, false, false));
        ret.Add(new Fdef(@"rcCat",
            PrimitiveType.Enum, 7634917, false, true));
        ret.Add(new Fdef(@"commandLineArgs",
            PrimitiveType.Std_String, 959324, false, false));
        ret.Add(new Fdef(@"connectBackServiceName",
            PrimitiveType.Std_String, 1948975, false, false));
        ret.Add(new Fdef(@"password",
            PrimitiveType.BaseBuffer, 9026203, false, false));
        ret.Add(new Fdef(@"domain",
            PrimitiveType.Std_String, 15979716, false, false));
        ret.Add(new Fdef(@"ulPort_v6",
            PrimitiveType.Ulong64, 2015335, false, false));
        ret.Add(new Fdef(@"ulLocalCvdPort",
            PrimitiveType.Ulong64, 2281662, false, false));
        ret.Add(new Fdef(@"createConsoleWindow",
            PrimitiveType.Int32, 9836683, false, false));
        ret.Add(new Fdef(@"username",
            PrimitiveType.Std_String, 2722006, false, false));
      return ret;
      }

    /// <summary>
    /// This is the reverse of the name column in getFieldDef. The string match is ordinal and
    /// case-sensitive, so "UserName" does not find "username".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
      switch (fieldName)
        {
        case "nIgnoreClientAndVmName":
          return 3018510;
        case "remoteExecutableName":
          return 7933915;
        case "passSessionOnCommandLine":
          return 2090299;
        case "ulPort":
          return 12515256;
        case "rcCat":
          return 7634917;
        case "commandLineArgs":
          return 959324;
        case "connectBackServiceName":
          return 1948975;
        case "password":
          return 9026203;
        case "domain":
          return 15979716;
        case "ulPort_v6":
          return 2015335;
        case "ulLocalCvdPort":
          return 2281662;
        case "createConsoleWindow":
          return 9836683;
        case "username":
          return 2722006;
        default:
          // 0 is not a valid field id. Passed on, it falls into bucket 0, fails the full
          // comparison, and makes getFieldValue return false and getFieldDef return null.
          return 0;
        }
      }
    /// <summary>
    /// Every case just breaks, so this returns null for every id, including valid ones.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
      switch (fieldId % 10)
        {
        case 0:
        break;
        case 2:
        break;
        case 3:
        break;
        case 4:
        break;
        case 5:
        break;
        case 6:
        break;
        case 7:
        break;
        case 9:
        break;
        }
      return null;
      }
    #region Class Field Attributes
    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property. The DataMember request returns
    /// IMWSDataMember instead of the System.Runtime.Serialization type, and any other attribute
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
      switch (fieldId % 10)
        {
        case 0:
        if(fieldId == 3018510) // 0.nIgnoreClientAndVmName
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              // All thirteen properties here are XML attributes, so an XmlElement request returns
              // null for each of them.
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 3018510
        case 2:
        if(fieldId == 2281662) // 2.ulLocalCvdPort
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 2281662
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        if(fieldId == 9836683) // 3.createConsoleWindow
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 9026203 9836683
        case 4:
        if(fieldId == 959324) // 4.commandLineArgs
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 959324
        case 5:
        if(fieldId == 7933915) // 5.remoteExecutableName
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        if(fieldId == 1948975) // 5.connectBackServiceName
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        if(fieldId == 2015335) // 5.ulPort_v6
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 7933915 1948975 2015335
        case 6:
        if(fieldId == 12515256) // 6.ulPort
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        if(fieldId == 15979716) // 6.domain
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        if(fieldId == 2722006) // 6.username
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 12515256 15979716 2722006
        case 7:
        if(fieldId == 7634917) // 7.rcCat
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 7634917
        case 9:
        if(fieldId == 2090299) // 9.passSessionOnCommandLine
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 2090299
      }
      // Unknown ids, and ids whose bucket has no matching full id, end here.
      return null;

    }
    /// <summary>
    /// Mirrors the three class-level attributes. DataContract maps to IMWSDataContract, and the
    /// XmlRoot copy repeats the element name, empty namespace and IsNullable=false from the
    /// declaration, so both must be edited together.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
      {
      switch (attributeName)
        {
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute(@"CNSession_cvsExecuteRemoteCommandTypeAsUser"){Namespace= "", IsNullable= false};
        default:
          return null;
        }
      }
    #endregion, Class Field Attributes
    #endregion, Raw Field Definition
    }
  }
