/*
 * Defines a serializable request made of a user name, domain and password, all as strings, plus a
 * nested cvsRemoteExecuteRequestType holding the execution details. Each property setter also
 * raises a public Specified flag, and the CSMessageBase overrides expose the same four members by
 * numeric field id. Lookups bucket an id by its last decimal digit and then compare the full id.
 * The nested execInfo is serialized as an XML element, while the three strings are XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
  {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteAsUserRequestType", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class cvsRemoteExecuteAsUserRequestType : CSMessageBase
    {
    /// <summary>
    /// Unlike the byte[] password in cvsExecuteRemoteCommandTypeAsUser, this password is a string,
    /// even though both use field id 9026203.
    /// </summary>
    private string passwordField;
    private string domainField;
    private string userNameField;
    private cvsRemoteExecuteRequestType execInfoField;

    public override Cdef getClassDef()
      {
      return new Cdef(@"cvsRemoteExecuteAsUserRequestType", @"CNSessionDataContract", 150995725); // 0x0900030D
      }
    #region Class Methods
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. An unknown
    /// id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object  fieldValue)
      {
      switch (fieldId % 10)
        {
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          fieldValue = this.password;
          return this.passwordFieldSpecified;
          }
        break;
        case 4:
        if(fieldId == 1768694) // 4.userName
          {
          fieldValue = this.userName;
          return this.userNameFieldSpecified;
          }
        break;
        case 6:
        if(fieldId == 15979716) // 6.domain
          {
          fieldValue = this.domain;
          return this.domainFieldSpecified;
          }
        break;
        case 9:
        if(fieldId == 11657439) // 9.execInfo
          {
        	// When execInfo is null, the caller receives a new empty cvsRemoteExecuteRequestType
        	// instead of null, together with false. That instance is not stored back, so this
        	// message's execInfo stays null.
        	if (null == this.execInfo)
            {
            fieldValue = new cvsRemoteExecuteRequestType();
            return false;
            }
          fieldValue = this.execInfo;
          // A non-null execInfo assigned through the property always carries a true flag. A false
          // result here therefore means the flag was cleared directly.
          return this.execInfoFieldSpecified;
          }
        break;
        }
      return false;
      }

    public override void setFieldValue(int fieldId, Object fieldValue)
      {
      switch (fieldId % 10)
        {
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          this.password= ((string)fieldValue);
          }
        break;
        case 4:
        if(fieldId == 1768694) // 4.userName
          {
          this.userName= ((string)fieldValue);
          }
        break;
        case 6:
        if(fieldId == 15979716) // 6.domain
          {
          this.domain= ((string)fieldValue);
          }
        break;
        case 9:
        if(fieldId == 11657439) // 9.execInfo
          {
          // The object reference is stored as given, and null is accepted and still marks execInfo
          // as specified. Any other type throws InvalidCastException.
          this.execInfo= ((cvsRemoteExecuteRequestType)fieldValue);
          }
        break;
        }
      }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember()]
    public string password 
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

    public bool ispasswordSet 
      {
      get
        {
        return this.passwordFieldSpecified;
        }
      set { }
      }
    public bool passwordFieldSpecified = false;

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
    public string userName 
      {
      get
        { 
        return this.userNameField;
        }
      set
        {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
        }
      }

    public bool isuserNameSet 
      {
      get
        {
        return this.userNameFieldSpecified;
        }
      set { }
      }
    public bool userNameFieldSpecified = false;

    /// <summary>
    /// This is the only member serialized as a child element, using an unqualified form, instead of
    /// as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public cvsRemoteExecuteRequestType execInfo 
      {
      get
        { 
        return this.execInfoField;
        }
      set
        {
        this.execInfoField = value;
        this.execInfoFieldSpecified = true;
        }
      }

    public bool isexecInfoSet 
      {
      get
        {
        return this.execInfoFieldSpecified;
        }
      set { }
      }
    public bool execInfoFieldSpecified = false;

    #pragma warning restore 1591
    #endregion,cvsRemoteExecuteAsUserRequestType Class Methods
    #region Raw Field Definition
    /// <summary>
    /// Returns name, primitive type, id and two boolean options for a known id, or null otherwise.
    /// execInfo is described as Struct, and the three strings as Std_String.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10)
        {
        case 3:
        if(fieldId == 9026203) // 3.password
          {
          return new Fdef(@"password",
              PrimitiveType.Std_String, 9026203, false, false);
          }
        break;
        case 4:
        if(fieldId == 1768694) // 4.userName
          {
          return new Fdef(@"userName",
              PrimitiveType.Std_String, 1768694, false, false);
          }
        break;
        case 6:
        if(fieldId == 15979716) // 6.domain
          {
          return new Fdef(@"domain",
              PrimitiveType.Std_String, 15979716, false, false);
          }
        break;
        case 9:
        if(fieldId == 11657439) // 9.execInfo
          {
          return new Fdef(@"execInfo",
              PrimitiveType.Struct, 11657439, false, false);
          }
        break;
        }
      return null;
      }
    /// <summary>
    /// A new list on each call, in private-field declaration order: password, domain, userName,
    /// then execInfo.
    /// </summary>
    public override List<Fdef> getAllFields()
      {
      List<Fdef> ret = new List<Fdef>(); 
        ret.Add(new Fdef(@"password",
            PrimitiveType.Std_String, 9026203, false, false));
        ret.Add(new Fdef(@"domain",
            PrimitiveType.Std_String, 15979716, false, false));
        ret.Add(new Fdef(@"userName",
            PrimitiveType.Std_String, 1768694, false, false));
        ret.Add(new Fdef(@"execInfo",
            PrimitiveType.Struct, 11657439, false, false));
      return ret;
      }

    /// <summary>
    /// Exact, case-sensitive name match. Any other name yields 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
      switch (fieldName)
        {
        case "password":
          return 9026203;
        case "domain":
          return 15979716;
        case "userName":
          return 1768694;
        case "execInfo":
          return 11657439;
        default:
          return 0;
        }
      }
    /// <summary>
    /// Every case breaks, so the result is null for all ids.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
      switch (fieldId % 10)
        {
        case 3:
        break;
        case 4:
        break;
        case 6:
        break;
        case 9:
        break;
        }
      return null;
      }
    #region Class Field Attributes
    /// <summary>
    /// For the three string fields an XmlAttribute request returns an attribute. For execInfo only
    /// XmlElement and DataMember return anything, so XmlAttribute gives null there.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
      switch (fieldId % 10)
        {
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
        break; // 9026203
        case 4:
        if(fieldId == 1768694) // 4.userName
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
        break; // 1768694
        case 6:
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
        break; // 15979716
        case 9:
        if(fieldId == 11657439) // 9.execInfo
          {
          switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
            }
          }
        break; // 11657439
      }
      return null;

    }
    /// <summary>
    /// The XmlRoot copy repeats the declared root name, empty namespace and IsNullable=false.
    /// DataContract maps to IMWSDataContract.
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
          return new System.Xml.Serialization.XmlRootAttribute(@"CNSession_cvsRemoteExecuteAsUserRequestType"){Namespace= "", IsNullable= false};
        default:
          return null;
        }
      }
    #endregion, Class Field Attributes
    #endregion, Raw Field Definition
    }
  }
